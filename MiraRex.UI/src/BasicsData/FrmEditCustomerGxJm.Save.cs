/*
 * Loads a customer record and its CustomerGxjmInfo supplement into the edit form, and copies the
 * form back into both objects for saving. SaveAddNew and SaveUpdated share one path: SetInfo fills
 * the objects, UIHelper.ConvertDBC converts the text, then CheckExistsCh and CheckExistsVin run
 * before any service write. After a successful update, one log entry records the before and after
 * state, and WxGhInfoLog adds an entry for each matching GhInfo row. The methods share the form's
 * ID, sInfo, isChangeCh, isChangeVinno and service fields. The remaining handlers parse the ID
 * code, limit numeric input, recompute the next service values and open the dictionary editors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.Entity;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 高新军民客户编辑
    /// </summary>
    public partial class FrmEditCustomerGxJm : BaseEditForm
    {
        #region 初始化信息显示
        /// <summary>
        /// Copies each CustomerInfo field into its control, with dates going through
        /// UIExtension.SetDate or SetDateTime. It then fills the balance fields from the finance
        /// service and loads the supplement record, which is looked up by sInfo.ID rather than by
        /// info.ID.
        /// </summary>
        private void SetCusInfo(CustomerInfo info)
        {
            this.txtCh.Text = info.Ch;
            this.VinControl.txtVinNo.Text = info.VinNo;
            this.txtEngine.Text = info.Engine;
            this.txtEngineType.Text = info.EngineType;
            this.txtCp.Text = info.Cp;
            this.txtCxName.Text = info.CxName;
            this.txtCxCode.Text = info.CxCode;
            this.txtCxYear.Text = info.CxYear;
            this.txtCxPql.Text = info.CxPql;
            this.txtQlSize.Text = info.QlSize;
            this.txtHlSize.Text = info.HlSize;
            this.txtCxColor.Text = info.CxColor;
            UIExtension.SetDateTime(txtCrDate, info.CrDate);
            UIExtension.SetDateTime(txtSaDate, info.SaDate);
            this.txtSaGname.Text = info.SaGname;
            this.txtSaYwy.Text = info.SaYwy;
            txtSaisMy.IsOn = info.SaisMy;
            UIExtension.SetDate(txtSpDate, info.SpDate);
            UIExtension.SetDate(txtNsDate, info.NsDate);
            UIExtension.SetDate(txtBirthdayDate, info.VipBirthday);
            this.txtBxLtd.Text = info.BxLtd;
            UIExtension.SetDate(txtBxDate, info.BxDate);
            this.txtBxNo.Text = info.BxNo;
            UIExtension.SetDate(txtByDate, info.ByDate);
            UIExtension.SetDate(txtEjWhDate, info.EjWhDate);
            UIExtension.SetDate(txtDjPdDate, info.DjPdDate);
            UIExtension.SetDate(txtXszCdDate, info.XszCdDate);
            this.txtCarNote.Text = info.CarNote;
            this.txtGName.Text = info.GName;
            this.txtCusType.Text = info.CusType;
            this.txtLinkman.Text = info.Linkman;
            this.txtLinkmanMobile.Text = info.LinkmanMobile;
            this.txtLinkmanTel.Text = info.LinkmanTel;
            this.txtLinkmanAddr.Text = info.LinkmanAddr;
            this.txtCzName.Text = info.CzName;
            this.txtCzMobile.Text = info.CzMobile;
            this.txtCzTel.Text = info.CzTel;
            this.txtCzAddr.Text = info.CzAddr;
            this.txtBsxCode.Text = info.BsxCode;
            this.txtBsxType.Text = info.BsxType;
            this.txtBsxSpeed.Text = info.BsxSpeed;
            this.txtBsxAssembly.Text = info.BsxAssembly;
            this.txtQqzcCode.Text = info.QqzcCode;
            this.txtHqZcCode.Text = info.HqZcCode;
            this.txtLinkmanSex.Text = info.LinkmanSex;
            this.txtZjCode.Text = info.ZjCode;
            this.txtArea.Text = info.Area;
            this.txtCity.Text = info.City;
            this.txtKhly.Text = info.Khly;
            this.txtEducational.Text = info.Educational;
            this.txtKhHy.Text = info.KhHy;
            this.txtLinkmanEmail.Text = info.LinkmanEmail;
            this.txtKhNote.Text = info.KhNote;
            // The VIP panel is refreshed only when VipNo is non-empty; otherwise it keeps whatever
            // it already showed.
            if (!string.IsNullOrEmpty(info.VipNo))
            {
                vipInfoControl.RefreshData(info.VipNo);
            }
            this.txtVipTjID.Text = info.VipTjID;
            this.txtTjGuName.Text = info.VipTjGuName;
            this.txtVipLsGs.Text = info.VipLsGs;
            this.txtVipLsBm.Text = info.VipLsBm;
            this.txtVipLsYwy.Text = info.VipLsYwy;
            // A blank or whitespace-only GzName falls back to GName, so the finance lookup below
            // uses the customer name.
            this.txtGzName.Text = string.IsNullOrWhiteSpace(info.GzName) ? info.GName : info.GzName;
            if (info.IsGz)
            {
                txtisCus.IsOn = true;
                var mgService = CallerFactory<IFinanceMgService>.Instance;
                // The filter is built as text, so single quotes are doubled to keep a value such
                // as O'Hara one literal. "GName>''" excludes empty names, and handno limits the
                // rows to the current organisation unit's HandNo.
                var where = string.Format("GName='{0}' and GName>'' and handno='{1}'", (txtGzName.Text ?? "").Replace("'", "''"), (Context.Current.OUInfo.HandNo ?? "").Replace("'", "''"));
                var infos = mgService.GetYsyfList(where, false);

                // When no rows match, txtYe, txtXe and txtXq keep their previous text. For
                // example, rows (Ys 100, Yf 30) and (Ys 50, Yf 80) give a balance of 70 + (-30) =
                // 40.
                if (infos != null && infos.Count > 0)
                { 
                    // The balance shown is receivable less payable across all matching rows for this
                    // name and branch; limit and term are the largest set on any row.
                    txtYe.Text = infos.Sum(a => a.Ys - a.Yf).ToString();
                    txtXe.Text = infos.Max(a => a.Xe).ToString();
                    txtXq.Text = infos.Max(a => a.Xq).ToString();
                }
            }
            else
            { 
                // Only the switch is turned off here; the balance, limit and term fields are not
                // cleared.
                txtisCus.IsOn = false;
            }
            // An empty KNo is replaced with wxService.GetLastKno for the same Ch, converted to
            // text.
            this.txtKNo.Text = !string.IsNullOrEmpty(info.KNo) ? info.KNo : wxService.GetLastKno(info.Ch, true).ToString();
            this.txtNextKNo.Text = info.NextKno;
            // Interval values of zero or below are replaced by system defaults, and the day
            // default depends on CusType. For example, a stored ByIntervalKno of 0 shows
            // SysArg.GetSysByIntervalKno() instead.
            this.txtByIntervalKno.Text = (info.ByIntervalKno <= 0 ? SysArg.GetSysByIntervalKno() : info.ByIntervalKno).ToString();
            this.txtByIntervalDay.Text = (info.ByIntervalDay <= 0 ? SysArg.GetSysByIntervalDay(info.CusType) : info.ByIntervalDay).ToString();

            // The three recommender and salesperson fields are set with true and txtVipLsGs with
            // false.
            UIExtension.SetTjrAllowInput(txtTjGuName, true);
            UIExtension.SetTjrAllowInput(txtVipLsYwy, true);
            UIExtension.SetTjrAllowInput(txtVipLsBm, true);
            UIExtension.SetTjrAllowInput(txtVipLsGs, false);
            //客户附加信息
            CustomerGxjmInfo gxjmInfo = cusSupService.GetCustomerGxJmById(string.IsNullOrEmpty(sInfo.ID.ToString()) ? "0" : sInfo.ID.ToString()) ?? new CustomerGxjmInfo();
            // If the supplement lookup above returns null, an empty CustomerGxjmInfo is used, so
            // its default property values fill these fields.
            txtSimCode.Text = gxjmInfo.SimCode;
            txtIdCode.Text = gxjmInfo.IdCode;
            txtCargoType.Text = gxjmInfo.CargoType;
            txtYwState.Text = gxjmInfo.YwState;
            UIExtension.SetDate(txtYgcJyDate, gxjmInfo.YgcJyDate);
            UIExtension.SetDate(txtGkDate, gxjmInfo.GkDate);
            txtDkName.Text = gxjmInfo.DkName;
            txtDkZjCode.Text = gxjmInfo.DkZjCode;
            txtDkLinkmanTel.Text = gxjmInfo.DkLinkmanTel;
            txtDkAddress.Text = gxjmInfo.DkAddress;
            txtDbName.Text = gxjmInfo.DbName;
            txtDbZjCode.Text = gxjmInfo.DbZjCode;
            txtDbLinkmanTel.Text = gxjmInfo.DbLinkmanTel;
            txtDbAddress.Text = gxjmInfo.DbAddress;
            // Weight and Tonnage are numeric and shown through ToString, so an empty supplement
            // shows its default number rather than blank text.
            txtWeight.Text = gxjmInfo.Weight.ToString();
            txtTonnage.Text = gxjmInfo.Tonnage.ToString();
            txtYszCode.Text = gxjmInfo.YszCode;
            txtInPer.Text = gxjmInfo.InPer;
            txtInAddress.Text = gxjmInfo.InAddress;
            txtInNote.Text = gxjmInfo.InNote;
            // An empty Per shows the current user's full name.
            txtPer.Text = string.IsNullOrEmpty(gxjmInfo.Per) ? Context.Current.UserInfo.FullName : gxjmInfo.Per;
            UIExtension.SetDate(txtInDate, gxjmInfo.InDate);
            var date = gxjmInfo.InEndDate;
            // An InEndDate on or before 1900-01-01 is treated as unset, and sInfo.InEndDate is
            // shown instead.
            UIExtension.SetDate(txtInEndDate, date <= Convert.ToDateTime("1900-01-01") ? sInfo.InEndDate : date);
        }
        #endregion

        #region 输入检查
        /// <summary>
        /// 输入检查
        /// </summary>
        /// <returns></returns>
        public override bool CheckInput()
        {
            // Only the empty-field check on layoutControl1 runs here; duplicate Ch and VinNo
            // checks happen later inside the save methods.
            bool valueReturn = UIExtension.CheckEmpty(layoutControl1);
            return valueReturn;
        }
        #endregion

        #region 清空
        /// <summary>
        /// 清空
        /// </summary>
        public override void ClearScreen()
        {
            // Adds nothing to the base form's clearing.
            base.ClearScreen();
        }
        #endregion

        #region 重载视图显示对象传信息显示
        /// <summary>
        /// 将界面中的相关信息保存到info
        /// </summary>
        /// <param name="info"></param>
        private void SetInfo(CustomerInfo info, CustomerGxjmInfo gxJminfo)
        {
            // The reverse of SetCusInfo: it writes into the two objects the caller passes.
            // SaveAddNew passes new objects, while SaveUpdated passes the stored records, so
            // fields this method does not set keep their stored values.
            info.Ch = this.txtCh.Text;
            info.VinNo = this.VinControl.txtVinNo.Text;
            info.Engine = this.txtEngine.Text;
            info.EngineType = this.txtEngineType.Text;
            info.Cp = this.txtCp.Text;
            info.CxName = this.txtCxName.Text;
            info.CxCode = this.txtCxCode.Text;
            info.CxYear = this.txtCxYear.Text;
            info.CxPql = this.txtCxPql.Text;
            info.QlSize = this.txtQlSize.Text;
            info.HlSize = this.txtHlSize.Text;
            info.CxColor = this.txtCxColor.Text;
            // CrDate and SaDate take the editor's DateTime directly, while the other dates go
            // through UIExtension.GetDate.
            info.CrDate = txtCrDate.DateTime;
            info.SaDate = this.txtSaDate.DateTime;
            info.SaGname = this.txtSaGname.Text;
            info.SaYwy = this.txtSaYwy.Text;
            info.SaisMy = txtSaisMy.IsOn;
            info.SpDate = UIExtension.GetDate(txtSpDate);
            info.NsDate = UIExtension.GetDate(txtNsDate);

            info.VipBirthday = UIExtension.GetDate(txtBirthdayDate);
            info.BxLtd = this.txtBxLtd.Text;
            info.BxDate = UIExtension.GetDate(txtBxDate);
            info.BxNo = this.txtBxNo.Text;
            info.ByDate = UIExtension.GetDate(txtByDate);
            info.EjWhDate = UIExtension.GetDate(txtEjWhDate);
            info.DjPdDate = UIExtension.GetDate(txtDjPdDate);
            info.XszCdDate = UIExtension.GetDate(txtXszCdDate);
            info.KNo = this.txtKNo.Text;
            info.NextKno = this.txtNextKNo.Text;
            info.CarNote = this.txtCarNote.Text;
            info.CusType = this.txtCusType.Text;
            // Paired fields fill each other when one is empty. For example, with GName empty and
            // Linkman "X", both become "X"; when both are empty, both stay empty. Mobile and Tel
            // follow the same rule.
            info.GName = string.IsNullOrEmpty(this.txtGName.Text) ? this.txtLinkman.Text : this.txtGName.Text;
            info.Linkman = string.IsNullOrEmpty(this.txtLinkman.Text) ? this.txtGName.Text : this.txtLinkman.Text;
            info.LinkmanMobile = string.IsNullOrEmpty(this.txtLinkmanMobile.Text) ? this.txtLinkmanTel.Text : this.txtLinkmanMobile.Text;
            info.LinkmanTel = string.IsNullOrEmpty(this.txtLinkmanTel.Text) ? this.txtLinkmanMobile.Text : this.txtLinkmanTel.Text;
            info.LinkmanAddr = this.txtLinkmanAddr.Text;
            info.CzName = this.txtCzName.Text;
            info.CzMobile = this.txtCzMobile.Text;
            info.CzTel = this.txtCzTel.Text;
            info.CzAddr = this.txtCzAddr.Text;

            info.LinkmanSex = this.txtLinkmanSex.Text;
            info.ZjCode = this.txtZjCode.Text;
            info.Area = this.txtArea.Text;
            info.City = this.txtCity.Text;
            info.Khly = this.txtKhly.Text;
            info.Educational = this.txtEducational.Text;
            info.KhHy = this.txtKhHy.Text;
            info.LinkmanEmail = this.txtLinkmanEmail.Text;
            info.KhNote = this.txtKhNote.Text;

            info.BsxAssembly = this.txtBsxAssembly.Text;
            info.BsxCode = this.txtBsxCode.Text;
            info.BsxSpeed = this.txtBsxSpeed.Text;
            info.BsxType = this.txtBsxType.Text;
            info.IsGz = txtisCus.IsOn;
            info.QqzcCode = this.txtQqzcCode.Text;
            info.HqZcCode = this.txtHqZcCode.Text;

            // GzName uses the typed value, then GName, then Linkman, so it is filled whenever
            // either name field has text.
            if (!string.IsNullOrEmpty(txtGzName.Text))
            { 
                info.GzName = txtGzName.Text;
            }else
            {
                info.GzName = string.IsNullOrEmpty(this.txtGName.Text) ? this.txtLinkman.Text : this.txtGName.Text;
            }

            info.VipTjID = this.txtVipTjID.Text;
            // The recommender name and the salesperson mirror each other in the same way as the
            // contact pairs above.
            info.VipTjGuName = string.IsNullOrEmpty(this.txtTjGuName.Text) ? this.txtVipLsYwy.Text : this.txtTjGuName.Text;
            info.VipLsYwy = string.IsNullOrEmpty(this.txtVipLsYwy.Text) ? this.txtTjGuName.Text : this.txtVipLsYwy.Text;
            info.VipLsGs = this.txtVipLsGs.Text;
            info.VipLsBm = this.txtVipLsBm.Text;

            // Handno is stamped with the current unit only for a new record (ID 0); an existing
            // record keeps its stored Handno.
            info.Handno = (info.ID == 0) ? Context.Current.OUInfo.HandNo : info.Handno;

            #region 使用 空的对象
            info.GName = string.IsNullOrEmpty(info.GName) ? info.Linkman : info.GName;
            info.Linkman = string.IsNullOrEmpty(info.Linkman) ? info.GName : info.Linkman;
            info.LinkmanTel = string.IsNullOrEmpty(info.LinkmanTel) ? info.LinkmanMobile : info.LinkmanTel;
            info.LinkmanMobile = string.IsNullOrEmpty(info.LinkmanMobile) ? info.LinkmanTel : info.LinkmanMobile;
            #endregion
            // A stored interval of 0 is what SetCusInfo later replaces with the system default on
            // the next load.
            info.ByIntervalKno = txtByIntervalKno.Text.ToInt32(0);
            info.ByIntervalDay = txtByIntervalDay.Text.ToInt32(0);
            //高新军民
            gxJminfo.Ch = info.Ch;
            gxJminfo.SimCode = txtSimCode.Text;
            gxJminfo.IdCode =txtIdCode.Text;
            gxJminfo.CargoType = txtCargoType.Text;
            gxJminfo.YwState = txtYwState.Text;
            gxJminfo.YgcJyDate = UIExtension.GetDate(txtYgcJyDate);
            gxJminfo.GkDate = UIExtension.GetDate(txtGkDate);
            gxJminfo.DkName = txtDkName.Text;
            gxJminfo.DkZjCode = txtDkZjCode.Text;
            gxJminfo.DkLinkmanTel = txtDkLinkmanTel.Text;
            gxJminfo.DkAddress = txtDkAddress.Text;
            gxJminfo.DbName = txtDbName.Text;
            gxJminfo.DbZjCode = txtDbZjCode.Text;
            gxJminfo.DbLinkmanTel = txtDbLinkmanTel.Text;
            gxJminfo.DbAddress = txtDbAddress.Text;
            gxJminfo.Weight = txtWeight.Text.ToDecimal(0);
            gxJminfo.Tonnage = txtTonnage.Text.ToDecimal(0);
            gxJminfo.YszCode = txtYszCode.Text;
            gxJminfo.InPer = txtInPer.Text;
            gxJminfo.InAddress = txtInAddress.Text;
            gxJminfo.InNote = txtInNote.Text;
            // Per is replaced with the current user's full name on every save, whatever the loaded
            // record held.
            gxJminfo.Per = Context.Current.UserInfo.FullName;
            gxJminfo.InDate = UIExtension.GetDate(txtInDate);
            gxJminfo.InEndDate = UIExtension.GetDate(txtInEndDate);
        }

        /// <summary>
        /// Returns false and shows a tip when another customer already has this VinNo.
        /// "VinNo&gt;''" keeps an empty VinNo from ever counting as a duplicate. For an existing
        /// record, "ID&lt;&gt;" excludes the record itself.
        /// </summary>
        private bool CheckExistsVin(CustomerInfo info)
        {
            string where = "";
            string vinNo = (info.VinNo ?? "").Replace("'", "''");
            if (info.ID == 0)
            {
                where = string.Format("VinNo='{0}'  AND VinNo>'' ", vinNo);
            }
            else
            {
                where = string.Format("VinNo='{0}'  AND VinNo>'' AND ID<>{1}", vinNo, info.ID);
            }

            if (cusSupService.IsExistsCustomer(where))
            {
                MessageDxUtil.ShowTips("【车架号:" + info.VinNo + "】已经存在！");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 检查车牌号是否重复
        /// </summary>
        /// <returns></returns>
        private bool CheckExistsCh(CustomerInfo info
            , string ch = null)
        {
            // Works like CheckExistsVin for Ch, using an N'' literal for Unicode text. The
            // optional ch argument carries the Ch value from before the edit, and only SaveUpdated
            // passes it.
            string where = "";
            string chValue = (info.Ch ?? "").Replace("'", "''");
            if (info.ID == 0)
            {
                where = string.Format("Ch=N'{0}' and Ch>''", chValue);
            }
            else
            {
                where = string.Format("Ch=N'{0}' AND Ch>'' AND ID<>{1}", chValue, info.ID);
            }

            if (cusSupService.IsExistsCustomer(where))  //存在本地
            {
                // When a previous Ch is given, the user is offered a merge of both values through
                // MegreAction. Answering Yes calls MegreAction and returns false without the tip;
                // answering No, or a null MegreAction, falls through to the tip. Either way the
                // save stops.
                if (!string.IsNullOrEmpty(ch))
                {
                    var chs = new List<string> { info.Ch, ch };
                    string msg = string.Format("【车牌号:{0}】已经存在！是否对({1})进行资料合并？", info.Ch
                                                                  , SqlWhereHelper.JoinIn(chs));
                    if (MegreAction != null && MessageDxUtil.ShowYesNoAndTips(msg ) == System.Windows.Forms.DialogResult.Yes)
                    {
                        MegreAction(chs);
                        return false;
                    }
                }
                MessageDxUtil.ShowTips("【车牌号:" + info.Ch + "】已经存在！");
                return false;
            }

            return true;
        }


        /// <summary>
        /// The order matters: the objects are filled and converted before the Ch and VinNo checks,
        /// so the checks see the same text that would be stored. Nothing is written if a check
        /// fails, and service exceptions are logged and shown before returning false.
        /// </summary>
        public override bool SaveAddNew()
        {
            CustomerInfo info = new CustomerInfo();
            CustomerGxjmInfo gxJminfo = new CustomerGxjmInfo();
            SetInfo(info, gxJminfo);
            //全局转换半角
            UIHelper.ConvertDBC(info);
            if (!CheckExistsCh(info)) return false;  //检查车牌重复
            if (!CheckExistsVin(info)) return false;  //检查车架号重复
            try
            {
                // The supplement is forced to ID 0 and stamped with the unit and the creation time
                // before AddWxCus.
                gxJminfo.Handno = Context.Current.OUInfo.HandNo;
                gxJminfo.CreateDate = DateTime.Now;
                gxJminfo.ID = 0;
                int valueReturn = cusSupService.AddWxCus(Context.Current.OUInfo.HandNo, info,gxJminfo);
                //保存成功
                if (valueReturn > 0)
                {
                    // The new key returned by AddWxCus is stored in ID as text, and an add log
                    // entry is written.
                    ID = valueReturn.ToString();
                    LogDbHelper.SaveLog(GenerDbLog.WxCusAdd(info));
                    return true;
                }
            }
            catch (Exception e)
            {
                ObvoZa.Framework.LogTextHelper.Error(e);
                MessageDxUtil.ShowError(e.Message);
            }

            return false;
        }

        public override bool SaveUpdated()
        {
            // The record is loaded twice: info is edited in place, while beforeInfo stays as the
            // stored snapshot used by both change logs.
            CustomerInfo info = cusSupService.GetCustomerById(ID);
            //编辑前车牌
            var beforeInfo = cusSupService.GetCustomerById(ID);
            CustomerGxjmInfo gxjminfo = cusSupService.GetCustomerGxJmById(string.IsNullOrEmpty(sInfo.ID.ToString()) ? "0" : sInfo.ID.ToString()) ?? new CustomerGxjmInfo();
            if (info == null) return false;
            // The old Ch and VinNo are captured before SetInfo overwrites info.
            string bCh = info.Ch;
            string bVin = info.VinNo;
            string msg = "";
            if (bCh != this.txtCh.Text)
                msg += "车牌号:【" + bCh + "】=>【" + this.txtCh.Text + "】\r\n";
            // A VinNo change is listed only when the old VinNo is non-empty, not 17 characters
            // long and different from the field. For example, replacing a 17-character VinNo adds
            // no line to msg.
            if (!string.IsNullOrEmpty(bVin) && bVin.Length != 17 && bVin != this.VinControl.txtVinNo.Text)
                msg += "车架号:【" + bVin + "】=>【" + this.VinControl.txtVinNo.Text + "】\r\n";
            if (info!=null)
            {
                SetInfo(info, gxjminfo);
                //全局转换半角
                UIHelper.ConvertDBC(info);
                if (!CheckExistsCh(info,bCh)) return false;  //检查车牌重复
                if (!CheckExistsVin(info)) return false;  //检查车架号重复
                gxjminfo.UpdateDate = DateTime.Now;
                try
                {
                    bool isSuccess = false;
                    // A non-empty msg means Ch or VinNo changed, so the user must confirm;
                    // answering No leaves isSuccess false and nothing is saved.
                    if (!string.IsNullOrEmpty(msg))
                    {
                        isSuccess = MessageDxUtil.ShowYesNoAndWarning("注意：修改车牌号或车架号将会同步维修历史数据，是否继续？\r\n" + msg) == DialogResult.Yes;
                    }
                    else
                        isSuccess = true;
                    if (isSuccess)
                    {
                        // Mark is set from txtSyncFlag, -1000 when it is checked and -2000
                        // otherwise, and is sent with the record to EditWxCus.
                        info.Mark = this.txtSyncFlag.Checked ? -1000 : -2000;
                        isSuccess = cusSupService.EditWxCus(Context.Current.OUInfo.HandNo, info, gxjminfo);
                        if (isSuccess)
                        {
                            // The comparisons use trimmed text. isChangeCh and isChangeVinno are
                            // assigned only when a value changed; otherwise they keep their
                            // earlier values.
                            if (this.txtCh.Text.Trim() != bCh)
                            {
                                this.isChangeCh = this.txtCh.Text.Trim();
                            }
                            if (this.VinControl.txtVinNo.Text.Trim() != bVin)
                            {
                                this.isChangeVinno = this.VinControl.txtVinNo.Text.Trim();
                            }
                            
                            // One entry logs the before and after customer, then WxGhInfoLog
                            // writes an entry for each GhInfo row.
                            LogDbHelper.SaveLog(GenerDbLog.WxCusEdit(beforeInfo, info));

                            WxGhInfoLog(beforeInfo, info);
                        }
                    }
                    return isSuccess;
                }
                catch (Exception e)
                {
                    ObvoZa.Framework.LogTextHelper.Error(e);
                    MessageDxUtil.ShowError(e.Message);
                }
            }
            return false;  
        }
        /// <summary>
        /// 维修单保存日志
        /// </summary>
        /// <param name="infoAgin"></param>
        /// <param name="info"></param>
        private void WxGhInfoLog(CustomerInfo infoAgin, CustomerInfo info)
        {
            // Finds the GhInfo rows whose Ch and VinNo equal the saved values; "Where" is stripped
            // so Find receives a bare condition. One log entry is written per row, tagged "Gh:"
            // plus the row's Gh. The old values come from infoAgin and the new ones from the row
            // itself.
            SearchCondition searchCondition = new SearchCondition();
            searchCondition.AddCondition("Ch", info.Ch, SqlOperator.Equal)
                .AddCondition("VinNo",info.VinNo,SqlOperator.Equal);
            string strWhere = searchCondition.BuildConditionSql().Replace("Where", "");

            List<GhInfo> ghList = ghService.Find(strWhere);
            ghList.ForEach(g => {
                StringBuilder sb = new StringBuilder();
                sb.Append(string.Format("【操作修改车辆资料】 {0}工单, " +
                    "将车牌号:{1} -> 【{2}】, 将车架号:{3} -> 【{4}】 ", 
                    g.Gh, infoAgin.Ch, g.Ch, infoAgin.VinNo, g.VinNo));
                // With txtSyncFlag checked, the customer name, contact and phone changes are
                // appended, and the leading tag is replaced to show that syncing was selected.
                if (this.txtSyncFlag.Checked)
                {
                    sb.Append(string.Format(" ," +
                    "客户名称：{0} -> 【{1}】, 联系人：{2} -> 【{3}】, 联系电话：{4} -> 【{5}】, 手机号码：{6} -> 【{7}】",
                    infoAgin.GName, info.GName,
                    infoAgin.Linkman, info.Linkman,
                    infoAgin.LinkmanTel, info.LinkmanTel,
                    infoAgin.LinkmanMobile, info.LinkmanMobile));

                    sb.Replace("【操作修改车辆资料】", "【操作修改客户资料, 勾选自动同步维修历史及客户信息】");
                }
                LogDbHelper.SaveLog(new DbLogContent(sb.ToString(),string.Format("Gh:{0}",g.Gh)));
                
            });
        }
        #endregion

        #region 相关资料以及按钮事件
        private void txtZjCode_EditValueChanged(object sender, EventArgs e)
        {
            var sfz = this.txtZjCode.Text;
            // Only 15- or 18-character values are parsed for birthday and sex; any other length
            // leaves both fields as they were.
            if (sfz.Length == 15 || sfz.Length == 18)
            {
                UIExtension.SetDate(this.txtBirthdayDate, IDCardHelper.GetBirthday(sfz));
                this.txtLinkmanSex.Text = IDCardHelper.GetSexName(sfz);
            }
        }

        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Applied to the numeric text boxes to filter keystrokes through
            // UIExtension.InputNumberValid.
            UIExtension.InputNumberValid(sender as Control, e);
        }

        private void btnAfreshCalcNextBy_Click(object sender, EventArgs e)
        {
            // The next KNo and ByDate are recomputed by the service from the current Ch and the
            // two intervals. They are written only to the form and are stored on the next save.
            int kno = txtByIntervalKno.Text.ToInt32(0);
            int day = txtByIntervalDay.Text.ToInt32(0);
            if (kno < 0)
            {
                MessageDxUtil.ShowTips("保养提醒间隔公里数设置有误！");
                txtByIntervalKno.Focus();
            }
            if (day < 0)
            {
                MessageDxUtil.ShowTips("保养提醒间隔周期设置有误！");
                txtByIntervalDay.Focus();
            }
            MiraRex.Entity.CustomerInfo info = cusSupService.AfreshNextBy(this.txtCh.Text, kno, day);
            this.txtNextKNo.Text = info.NextKno;
            UIExtension.SetDate(this.txtByDate, info.ByDate);
            this.txtByDate.Focus();
        }
        #endregion

        #region 行业、城市、地区等字典表数据管理
        /// <summary>
        /// Each double-click handler opens the dictionary editor for one category and then reloads
        /// the dictionary items through InitDictItem.
        /// </summary>
        private void layoutControlItem35_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "客户来源", () => { InitDictItem(); });
        }

        private void layoutControlItem37_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "行业", () => { InitDictItem(); });
        }

        private void layoutControlItem33_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "地区", () => { InitDictItem(); });
        }

        private void layoutControlItem34_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "城市", () => { InitDictItem(); });
        }

        private void layoutControlItem36_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "学历", () => { InitDictItem(); });
        }

        private void layoutControlItem4_DoubleClick(object sender, EventArgs e)
        {
            // The model settings open with no callback, so no items are reloaded afterwards.
            SysSetUtil.SetCx(this, null);
        }

        private void layoutControlItem9_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆颜色", () => { InitDictItem(); });
        }
        #endregion
    }
}
