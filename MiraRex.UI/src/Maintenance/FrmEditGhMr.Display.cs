/*
 * Fills a maintenance edit form from a stored record (by ID), from a copy (copyGh), or as a new
 * record, and keeps three grids in step: the item grid winGrid, the parts grid winGridJp and the
 * bought-items grid winGridBuy. Customer and vehicle data reach the form through SetCusInfo, which
 * sets the membership number and calls ResetVipInfoAndMrXm. That method reloads vipInfo and then
 * rebinds the item list through BindDataXm. Checking an item row adds or removes a MrXmBuyModel in
 * listBuyMrXm, rebinds the buy grid and recomputes that row's consumed and remaining counts from
 * the snapshot columns that CreateCalcCardColumns adds. The isInitCheck flag marks programmatic
 * checking, during which card validation and count updates are skipped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using ObvoZa.BihuApi.Entity;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhMr : BaseUI.BaseEditForm
    {
        /// <summary>
        /// 显示数据
        /// </summary>
        public override void DisplayData()
        {
            // An ID takes precedence over copyGh; if both are empty, ghModel stays null and the
            // else branch below sets the form up for a new record.
            GhModel ghModel = null;
            if (!string.IsNullOrEmpty(ID))
            {
                ghModel = wxService.GetGhCustomerByID(ID);
                // Runs only for a stored record, not for a copy; GhHelper decides from the loaded
                // model how txtYjDate may be edited.
                GhHelper.SetYjDateReadOnly(this.txtYjDate, ghModel);
            }
            else if (!string.IsNullOrEmpty(copyGh))
            {
                ghModel = GhHelper.GetCopyGh(copyGh);
            }
            if (ghModel != null)
            {
                GhInfo ghInfo = ghModel.GhInfo;
                CustomerInfo customerInfo = ghModel.CustomerInfo;
                if (ghModel != null)
                {
                    if (ghInfo != null)
                    {
                        this.txtCh.Text = ghInfo.Ch;
                        this.VinControl.txtVinNo.Text = ghInfo.VinNo;
                        this.txtGName.Text = ghInfo.GName;
                        this.txtLinkman.Text = ghInfo.Linkman;
                        this.txtLinkmanMobile.Text = ghInfo.LinkmanMobile;
                        this.txtLinkmanTel.Text = ghInfo.LinkmanTel;
                        this.txtGh.Text = ghInfo.Gh;
                        this.txtHNo.Text = ghInfo.HNo;
                        this.txtJcr.Text = ghInfo.Jcr;
                        this.txtKNo.Text = ghInfo.KNo;
                        this.txtCoil.Text = ghInfo.Coil;
                        this.txtYjDate.SetDateTime(ghInfo.YjDate);
                        this.txtSflx.Text = ghInfo.Sflx;
                        this.txtJcDate.SetDateTime(ghInfo.JcDate);
                        this.txtGhNote.Text = ghInfo.GhNote;
                        this.txtTjGuName.Text = ghInfo.TjGuName;
                        this.txtVipLsYwy.Text = ghInfo.VipLsYwy;
                        this.txtKhly.Text = ghInfo.Khly;
                        // Looks up by the txtCh text assigned a few lines above, so this must stay
                        // after that assignment.
                        this.txtLastKNo.Text = wxService.GetLastKno(this.txtCh.Text, true).ToString();
                    }
                    // Customer fields are applied only for a saved customer (ID > 0); the record's
                    // GVipNo is passed rather than the customer's own VipNo, so the form shows the
                    // card number stored on the record.
                    if (customerInfo != null && customerInfo.ID > 0)
                    {
                        SetCusInfo(customerInfo, ghInfo.GVipNo);
                        UIHelper.SetChReadOnly(this.txtCh, this.VinControl.txtVinNo, chkNotCh, true);
                    }
                    // SetCusInfo has just overwritten the contact fields with the customer's
                    // values, so they are written again from ghInfo to let the record's own
                    // contacts win.
                    if (ghInfo != null)
                    {
                        this.txtLinkman.Text = ghInfo.Linkman;
                        this.txtLinkmanMobile.Text = ghInfo.LinkmanMobile;
                        this.txtLinkmanTel.Text = ghInfo.LinkmanTel;
                    }
                    // While isInitCheck is true, winGrid_OnCheckBoxSelectionChanged skips card
                    // validation and UpdateCardInfo returns at once, so restoring the stored
                    // IsCheck flags does not alter the consumed or remaining counts.
                    isInitCheck = true;
                    SetCheck((dr) => { return Convert.ToBoolean(dr["IsCheck"]); });
                    isInitCheck = false;
                    SetLinkmanData(this.txtLinkman, ghModel.GhInfo.Ch);
                    // The search callback also keeps the record's GVipNo instead of the found
                    // customer's VipNo.
                    BxHelper.RegisterBxSearch(this.btnBx, () => { return this.txtCh.Text; }, (r, c) => { SetCusInfo(c, ghInfo.GVipNo); });

                    this.txtGhNote.Focus();
                    this.txtGhNote.Select();
                }
            }
            else
            {
                // New record: WxCusExtract watches txtCh, the VIN box and chkNotCh; a found
                // customer is applied with its own VipNo, and ClearScreen is its clearing
                // callback.
                WxCusExtract.Init(this.txtCh, this.VinControl.txtVinNo, this.chkNotCh, (cInfo) => { SetCusInfo(cInfo, cInfo.VipNo); }, ClearScreen, true);
                // Dates come from the server clock, not the local machine.
                DateTime serverDT = MiraRex.BaseUI.Context.Current.ServerDateTime;
                this.txtJcDate.SetDateTime(serverDT);
                this.txtYjDate.SetDateTime(DateTimeExt.MinDateTime);
                this.txtJcr.Text = MiraRex.BaseUI.Context.Current.UserInfo.FullName;
                // Sflx starts empty when the SysArg flag is set; otherwise it takes MrDefaultValue
                // if that is non-empty, else DefaultValue.
                if (SysArg.IsMrGHsflxIsNullOrEmpty)
                    this.txtSflx.Text = "";
                else
                    this.txtSflx.Text = !string.IsNullOrEmpty(txtSflx.MrDefaultValue) ? txtSflx.MrDefaultValue : txtSflx.DefaultValue;

                // With a preset vipNo, ChEditClearForm is turned off before SetCusByVipNo(false),
                // so a card with zero or one car fills the form without a popup, and a card with
                // more cars shows the car list.
                if (!string.IsNullOrEmpty(vipNo))
                {
                    this.txtVipNo.Text = vipNo;
                    WxCusExtract.ChEditClearForm = false;
                    SetCusByVipNo(false);
                }
                else
                {
                    // Without a card number, BindDataXm sees an empty txtVipNo and shows the
                    // default item list.
                    this.ActiveControl = this.txtCh;
                    BindDataXm(null);
                }

                BxHelper.RegisterBxSearch(this.btnBx, () => { return this.txtCh.Text; }, (r, c) => { SetCusInfo(c, c.VipNo); });
                // The JcSearchCtrl layout is shown only if it was already visible and the user
                // also has the WXGL_QT_JD_SXTJCCL function.
                var jcSearch = new JcSearchCtrl(layoutJcSearch, txtKNo, txtJcr, chkCarJc, txtGhNote, null);
                BxHelper.RegisterJcSearch(jcSearch, (c) => { SetCusInfo(c, c.VipNo); }, this.ID, "MR");
                this.layoutJcSearch.SetVisible(this.layoutJcSearch.Visible && MiraRex.BaseUI.Context.HasFunction("WXGL_QT_JD_SXTJCCL"));
            }

            // Only records without an ID get a new bill number; for a copy this replaces the Gh
            // copied into txtGh above.
            if (string.IsNullOrEmpty(ID))
                this.txtGh.Text = basicService.GetBillNo(MiraRex.Model.BillType.美容单号, MiraRex.BaseUI.Context.Current.OUInfo.HandNo);
        }

        /// <summary>
        /// 设置车辆信息
        /// </summary>
        /// <param name="cInfo"></param>
        /// <param name="realVipNo">后台真实的会员卡号</param>
        private void SetCusInfo(CustomerInfo cInfo, string realVipNo)
        {
            // Copies the customer's fields into the form; Khly, TjGuName and VipLsYwy keep any
            // value already present, so values loaded from a stored record survive.
            this.txtCh.Text = cInfo.Ch;
            this.txtEngine.Text = cInfo.Engine;
            this.txtCp.Text = cInfo.Cp;
            this.VinControl.txtVinNo.Text = cInfo.VinNo;
            this.txtEngineType.Text = cInfo.EngineType;
            this.txtQlSize.Text = cInfo.QlSize;
            this.txtHlSize.Text = cInfo.HlSize;
            // "0.##" drops trailing zeros, for example 12.50 shows as "12.5" and 100 as "100".
            this.txtCarPrice.Text = cInfo.CarPrice.ToString("0.##");
            this.txtCarLevel.Text = cInfo.CarLevel;
            this.txtCxName.Text = cInfo.CxName;
            this.txtCxYear.Text = cInfo.CxYear;
            this.txtCxPql.Text = cInfo.CxPql;
            this.txtCxColor.Text = cInfo.CxColor;
            this.txtNsDate.SetDate(cInfo.NsDate);
            this.txtBxLtd.Text = cInfo.BxLtd;
            this.txtBxDate.SetDate(cInfo.BxDate);
            this.txtXszCdDate.SetDate(cInfo.XszCdDate);
            this.txtGName.Text = cInfo.GName;
            this.txtLinkman.Text = cInfo.Linkman;
            this.txtLinkmanMobile.Text = cInfo.LinkmanMobile;
            this.txtLinkmanTel.Text = cInfo.LinkmanTel;
            this.txtLinkmanAddr.Text = cInfo.LinkmanAddr;
            this.txtBirthdayDate.SetDate(cInfo.VipBirthday);
            this.txtCusType.Text = cInfo.CusType;
            this.txtCusFlags.SetEditValue(cInfo.CusFlags);
            this.txtLinkmanSex.Text = cInfo.LinkmanSex;
            this.txtKhly.Text = string.IsNullOrEmpty(this.txtKhly.Text) ? cInfo.Khly : this.txtKhly.Text;
            this.txtKhNote.Text = cInfo.KhNote;
            this.txtTjGuName.Text = string.IsNullOrEmpty(this.txtTjGuName.Text) ? cInfo.VipTjGuName : this.txtTjGuName.Text;
            this.txtVipLsYwy.Text = string.IsNullOrEmpty(this.txtVipLsYwy.Text) ? cInfo.VipLsYwy : this.txtVipLsYwy.Text;
            this.txtKhly.Text = string.IsNullOrEmpty(this.txtKhly.Text) ? cInfo.Khly : this.txtKhly.Text;
            // txtVipNo must be set before ResetVipInfoAndMrXm, which reads it to load the card and
            // to pick the item list.
            this.txtVipNo.Text = realVipNo;
            ResetVipInfoAndMrXm();

            UIExtension.SetTjrAllowInput(this.txtTjGuName, true);
            UIExtension.SetTjrAllowInput(this.txtVipLsYwy, true);

            // The salesperson field stays editable when it is empty or "无", or when the user has
            // WXGL_QT_JD_EDITYWY; otherwise it is locked and disabled.
            if (string.IsNullOrEmpty(this.txtVipLsYwy.Text) || this.txtVipLsYwy.Text == "无" || MiraRex.BaseUI.Context.HasFunction("WXGL_QT_JD_EDITYWY"))
            {
                this.txtVipLsYwy.Properties.ReadOnly = false;
                this.txtVipLsYwy.Enabled = true;
            }
            else
            {
                this.txtVipLsYwy.Properties.ReadOnly = true;
                this.txtVipLsYwy.Enabled = false;
            }
        }

        /// <summary>
        /// Picks a car for the card number in txtVipNo. forcePop true always shows the car list;
        /// false tries to choose without it. With ch, only a car whose Ch matches is applied, and
        /// no match ends the call with no popup. With zero cars an empty CustomerInfo is applied,
        /// so the card still loads; with one car that car is applied. Two or more cars fall through
        /// to the popup.
        /// </summary>
        private void SetCusByVipNo(bool forcePop, string ch = null)
        {
            var vipNo = this.txtVipNo.Text.Trim();
            if (!string.IsNullOrEmpty(vipNo))
            {
                VipSelectCarControl control = new VipSelectCarControl(vipNo);
                // No card information for this number: nothing on the form changes.
                if (control.Info == null) return;

                if (!forcePop)
                {
                    if (!string.IsNullOrEmpty(ch))
                    {
                        var cusInfo = control.Info.Cars.Find(info => { return info.Ch == ch; });
                        if (cusInfo != null)
                            SetCusInfo(cusInfo, vipNo);
                        return;
                    }
                    else if (control.Info.Cars.Count == 0)
                    {
                        SetCusInfo(new CustomerInfo(), vipNo);
                        return;
                    }
                    else if (control.Info.Cars.Count == 1)
                    {
                        SetCusInfo(control.Info.Cars[0], vipNo);
                        return;
                    }
                }

                // The callback uses the trimmed number read at the start, not whatever txtVipNo
                // holds when the user picks a car.
                control.CallBack = (customer) =>
                {
                    SetCusInfo(customer, vipNo);
                };
                control.PopupLayer(control, this.txtVipNo);
            }
        }

        /// <summary>
        /// 置为null，并绑定会员卡信息
        /// </summary>
        /// <param name="onlyLoadVipInfo">仅填充会员卡信息，不操作其他控件内容</param>
        private void ResetVipInfoAndMrXm(bool onlyLoadVipInfo = false)
        {
            // The card fields are cleared first so a failed lookup never leaves the previous
            // card's data on screen.
            vipInfo = null;
            this.txtVipTtype.Text = "";
            this.txtVipBDate.Text = "";
            this.txtVipEDate.Text = "";
            this.txtBalance.Text = "";
            this.txtIntegral.Text = "";

            var vipNo = this.txtVipNo.Text.Trim();
            if (!string.IsNullOrEmpty(vipNo))
            {
                // An unknown number clears txtVipNo. BindDataXm below then sees an empty number
                // and, for a new record, loads the default item list.
                vipInfo = mbService.GetVipInfo(vipNo);
                if (vipInfo != null)
                {
                    this.txtVipTtype.Text = vipInfo.VipTtype;
                    this.txtVipBDate.Text = vipInfo.VipBDate.ToString("yyyy-MM-dd");
                    this.txtVipEDate.Text = vipInfo.VipEDate.ToString("yyyy-MM-dd");
                    // Balance and points always show two decimals, for example 3.5 becomes "3.50".
                    this.txtBalance.Text = vipInfo.Balance.ToString("0.00");
                    this.txtIntegral.Text = vipInfo.Integral.ToString("0.00");
                }
                else
                {
                    this.txtVipNo.Text = "";
                }
            }
            // With onlyLoadVipInfo, only the card fields are refreshed and the item grid keeps its
            // rows and checks.
            if (onlyLoadVipInfo)
                return;
            BindDataXm(null);
        }

        private void VipSearch(VipSearchInfo shVip = null)
        {
            WxCusExtract.ChEditClearForm = false;
            // onlyId is true when no vehicle is entered: txtCh is blank or equals SysArg.JdgdChqz,
            // ignoring case.
            var onlyId = string.IsNullOrWhiteSpace(this.txtCh.Text) || this.txtCh.Text.ToUpper() == SysArg.JdgdChqz.ToUpper();
            if (shVip != null && !string.IsNullOrWhiteSpace(shVip.VipNo))
            {
                // From a search result: with no vehicle, the car matching shVip.Ch is applied;
                // otherwise the current vehicle stays and only the card and items reload.
                this.txtVipNo.Text = shVip.VipNo;
                if (onlyId)
                    SetCusByVipNo(false, shVip.Ch);
                else
                    this.ResetVipInfoAndMrXm();
            }
            else
            {
                var vipNo = this.txtVipNo.Text.Trim();
                var b = string.IsNullOrWhiteSpace(vipNo);
                // Skips work when the typed number already matches the loaded card and a vehicle
                // is set, or when nothing is loaded and the box is empty.
                if (vipInfo != null && vipInfo.VipNo == vipNo && !onlyId) return;
                if (vipInfo == null && b) return;

                // A typed number with no vehicle picks a car; any other case reloads the card, and
                // an emptied box clears the card fields.
                if (onlyId && !b)
                    SetCusByVipNo(false);
                else
                    this.ResetVipInfoAndMrXm();
            }

        }

        private void radioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A rebind reapplies the radioGroupCar and radioGroupCate filters to a freshly loaded
            // source.
            BindDataXm(null);
        }

        private void radioGroupCate_SelectedIndexChanged(object sender, EventArgs e)
        {
            BindDataXm(null);
        }

        private void winGrid_OnCheckBoxSelectionChanged(object sender, SelectionRowEventArgs e)
        {
            //主动勾上时验证
            if (!isInitCheck && e.IsCheck)
            {
                // CardUIHelper.Valid checks the row against vipInfo and txtCh; when it returns
                // false, the row is neither added to listBuyMrXm nor recounted. The callback it
                // gets clears isInitCheck and rebinds the buy grid.
                var flag = new CardUIHelper(winGrid).Valid<DataRow>(e.RowHandle, vipInfo, txtCh.Text, () =>
                {
                    isInitCheck = false;
                    BindDataBuy();
                });
                if (!flag) return;
            }

            var dr = winGrid.gridView1.GetDataRow(e.RowHandle);
            // Identity is the key for listBuyMrXm: checking never adds a second entry with the
            // same Identity, and unchecking removes every entry with it.
            var buyModel = GetMrXmBuyModel(dr);
            if (e.IsCheck)
            {
                if (!listBuyMrXm.Exists(x => x.Identity == buyModel.Identity))
                    listBuyMrXm.Add(buyModel);
            }
            else
            {
                listBuyMrXm.RemoveAll(x => { return x.Identity == buyModel.Identity; });
            }
            BindDataBuy();

            // The row is passed in so UpdateCardInfo can skip its own lookup by Identity; the list
            // must already be updated, because the new counts depend on membership in it.
            UpdateCardInfo(buyModel, dr);
        }

        /// <summary>
        /// 初始化要卡计算的列
        /// </summary>
        private void CreateCalcCardColumns()
        {
            // Adds S-prefixed snapshots of XfCi and XfYCi as loaded, and SCXfCi holds CXfCi for
            // rows stored as checked, else 0. UpdateCardInfo recomputes from these snapshots so
            // repeated checking and unchecking never piles up. Adding a column name that already
            // exists throws DuplicateNameException, so this needs the fresh dtSource that
            // BindDataXm assigns just before calling it.
            dtSource.Columns.Add("SXfCi", typeof(decimal));
            dtSource.Columns.Add("SXfYCi", typeof(decimal));
            dtSource.Columns.Add("SCXfCi", typeof(decimal)); //表示选择项的消费次数
            foreach (DataRow dr in dtSource.Rows)
            {
                dr["SXfCi"] = dr["XfCi"];
                dr["SXfYCi"] = dr["XfYCi"];
                dr["SCXfCi"] = Convert.ToBoolean(dr["IsCheck"]) ? dr["CXfCi"] : 0;
            }
        }

        /// <summary>
        /// Recomputes a row's counts from its snapshots. For example, SXfCi 2, SXfYCi 5, SCXfCi 1
        /// and a checked quantity of 3 give XfCi 2-1+3 = 4 and XfYCi 5+1-3 = 3. Unchecked, the
        /// quantity counts as 0, giving XfCi 1 and XfYCi 6.
        /// </summary>
        private void UpdateCardInfo(MrXmBuyModel buyModel, DataRow dr = null)
        {
            if (isInitCheck) return;

            if (dr == null)
            {
                var tempDt = winGrid.DataSource as DataTable;
                // Finds the row by Identity in the grid's current DataTable; if no row matches,
                // nothing changes.
                var tempDrs = tempDt.Select(string.Format("Identity='{0}'", buyModel.Identity));
                if (tempDrs.Length == 0) return;
                dr = tempDrs[0];
            }

            decimal ckamount = !listBuyMrXm.Exists(x => { return x.Identity == buyModel.Identity; }) ? 0 : buyModel.Ckamount;
            var XfCi = dr["SXfCi"].ToString().ToDecimal();
            var XfYCi = dr["SXfYCi"].ToString().ToDecimal();
            var CXfCi = dr["SCXfCi"].ToString().ToDecimal(); //之前选择的次数
            // Rows whose snapshot shows no remaining count keep their values unchanged.
            if (XfYCi > 0)
            {
                dr["XfCi"] = XfCi - CXfCi + ckamount;
                dr["XfYCi"] = XfYCi + CXfCi - ckamount;
            }
        }

        /// <summary>
        /// 显示回写字色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGrid_RowStyle(object sender, RowStyleEventArgs e) 
        {
            //在这里设置自定义的行状态 
            //对于所有行中的某一特定行，已经选择的做单独显示 
            GridView View = sender as GridView; 
            // Negative handles are not data rows, so only real rows are styled.
            if (e.RowHandle >= 0) 
            { 
                object s= View.GetRowCellValue(e.RowHandle, "CheckMarkSelection");
                if (s != null)
                {
                    bool g = false;
                    // Only a CheckMarkSelection value that parses as true turns the row text red;
                    // null or unparsable values keep the default color.
                    bool.TryParse(s.ToString(), out g);
                    if (g)
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }   
        }

        private void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
            e.SetDisplayCardCi();
        }

        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are set only once columns exist: 100 for every column, then fixed widths for
            // the listed fields.
            if (winGrid.gridView1.Columns.Count > 0)
            {
                this.winGrid.gridView1.SetWidth(100);
                this.winGrid.gridView1.SetWidth("XlXm", 150, false);
                this.winGrid.gridView1.SetWidth("XlFy", 50, false);
                this.winGrid.gridView1.SetWidth("ZCi", 60, false);
                this.winGrid.gridView1.SetWidth("XfCi", 60, false);
                this.winGrid.gridView1.SetWidth("XfYCi", 60, false);
                this.winGrid.gridView1.SetWidth("XlGz", 50, false);
                this.winGrid.gridView1.SetWidth("Unit", 50, false);
                this.winGrid.gridView1.SetWidth("XfIntegral", 60, false);
                this.winGrid.gridView1.SetWidth("BindChs", 100, false);
            }
        }

        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindDataXm(null);
        }

        /// <summary>
        /// 绑定项目
        /// </summary>
        /// <param name="searchDt">查询项目结果集</param>
        private void BindDataXm(DataTable searchDt = null)
        {
            // Display columns and aliases are reset on every call, whichever source is bound.
            winGrid.DisplayColumns = "XlXm,XlFy,XfYCi,XfCi,ZCi,XfIntegral,XlGz,Unit,BindChs";
            winGrid.ColumnNameAlias = MiraRex.Services.BasicAnaly<WxCodeInfo>.GetAlias();
            winGrid.AddColumnAlias("XlXm", "项目名称");
            winGrid.AddColumnAlias("XlFy", "单价");
            winGrid.AddColumnAlias("XfYCi", "剩余数量");
            winGrid.AddColumnAlias("XfCi", "消费数量");
            winGrid.AddColumnAlias("ZCi", "总数量");
            winGrid.AddColumnAlias("Unit", "单位");
            winGrid.AddColumnAlias("XfIntegral", "抵扣积分");
            winGrid.AddColumnAlias("XlGz", "工种");
            winGrid.AddColumnAlias("BindChs", "绑定车牌");

            // A search result is shown as given, without the radio filters, the snapshot columns
            // or check restoration.
            if (searchDt != null)
            {
                winGrid.DataSource = searchDt;
            }
            else
            {
                isDefaultXm = false;
                var ou = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;
                var vipNo = this.txtVipNo.Text.Trim();
                var mgh = this.txtGh.Text;
                // New record without a card: the default list is fetched once and cached in
                // defaultMrXm, and each bind works on a Copy so snapshot columns go onto the copy,
                // never onto the cache. New record with a card loads that card's items; a stored
                // record also passes the bill number in txtGh.
                if (string.IsNullOrEmpty(ID))
                {
                    if (string.IsNullOrEmpty(vipNo))//加载默认项目
                    {
                        if (defaultMrXm == null)
                            defaultMrXm = wxService.GetMrXmCode(ou, null, null);
                        dtSource = defaultMrXm.Copy();
                        isDefaultXm = true;
                    }
                    else dtSource = wxService.GetMrXmCode(ou, vipNo, null);
                }
                else
                {
                    dtSource = wxService.GetMrXmCode(ou, vipNo, mgh);
                }
                var arr = dtSource.Select();
                // radioGroupCar index 1 keeps rows with empty BindChs and index 2 keeps rows with
                // a value; radioGroupCate index 1 keeps XlGz "表演" and index 2 keeps "非表演". Any
                // other index applies no filter.
                if (radioGroupCar.SelectedIndex == 1)
                    arr = arr.Where(dr => string.IsNullOrEmpty(dr["BindChs"].ToString())).ToArray();
                else if (radioGroupCar.SelectedIndex == 2)
                    arr = arr.Where(dr => !string.IsNullOrEmpty(dr["BindChs"].ToString())).ToArray();

                if (radioGroupCate.SelectedIndex == 1)
                    arr = arr.Where(dr => dr["XlGz"].ToString() == "表演").ToArray();
                else if (radioGroupCate.SelectedIndex == 2)
                    arr = arr.Where(dr => dr["XlGz"].ToString() == "非表演").ToArray();

                // Snapshot columns must exist before Clone, so dtView gets them and the rows
                // copied from arr keep their values.
                CreateCalcCardColumns();
                dtView = dtSource.Clone();
                dtView.CopyToTable(arr);
                winGrid.DataSource = dtView;

                // Checks every row when IsSXM is set; otherwise, when IsXM is set, rows with a
                // consumed count above 0; otherwise no rows.
                SetCheck((dr) => { return IsSXM ? true : IsXM ? Convert.ToDecimal(dr["XFCi"]) > 0 : false; });
            }
        }

        private void SetCheck(Func<DataRow, bool> func)
        {
            var rowArr = new List<int>();
            // Walks the view's rows in display order, so only rows the grid currently shows are
            // tested, and then checks them in one call.
            for (int i = 0; i < winGrid.gridView1.RowCount; i++)
            {
                var dr = winGrid.gridView1.GetDataRow(i);
                if (func(dr))
                {
                    if (!rowArr.Exists(x => { return x == i; }))
                        rowArr.Add(i);
                }
            }
            winGrid.Selection.SetCheckRows(rowArr, true);
        }

        private void winGridJp_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            // The edit and delete links are enabled only when the focused part's Depot equals
            // CK_DEPOT; with no focused row they keep their current state.
            if (winGridJp.gridView1.FocusedRowHandle > -1)
            {
                var depot = winGridJp.GetRCValue("Depot");
                var isRemote = depot == CK_DEPOT;
                this.labEdit.Enabled = isRemote;
                this.labDel.Enabled = isRemote;
            }
        }

        private void winGridJp_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (fieldName.Equals("Yhl"))
            {
                // Yhl is a fraction shown with the "P" format, for example 0.1 as 10.00% in a
                // culture such as en-US.
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        private void winGridJp_DataSourceChanged(object sender, EventArgs e)
        {
            // Every column gets 100 first, then the listed fields get fixed widths, including the
            // computed amount expressions.
            this.winGridJp.gridView1.SetWidth(100);
            this.winGridJp.gridView1.SetWidth("Name", 135, false);
            this.winGridJp.gridView1.SetWidth("Ckamount", 40, false);
            this.winGridJp.gridView1.SetWidth("Price_S", 60, false);
            this.winGridJp.gridView1.SetWidth("Sflx", 60, false);
            this.winGridJp.gridView1.SetWidth("Yhl", 60, false);
            this.winGridJp.gridView1.SetWidth("Ckamount*Price_S", 60, false);
            this.winGridJp.gridView1.SetWidth("Ckamount*Price_S*(1-Yhl)", 60, false);
            this.winGridJp.gridView1.SetWidth("Nno", 80, false);
        }

        private void winGridJp_OnRefresh(object sender, EventArgs e)
        {
            BindDataJp();
        }

        private void BindDataJp(List<OutLsInfo> list = null)
        {
            winGridJp.DisplayColumns = "Name,Ckamount,Price_S,Ckamount*Price_S,Sflx,Yhl,Ckamount*Price_S*(1-Yhl),Nno";
            winGridJp.ColumnNameAlias = MiraRex.Services.BasicAnaly<OutLsInfo>.GetAlias();
            winGridJp.AddColumnAlias("Name", "名称");
            winGridJp.AddColumnAlias("Ckamount", "数量");
            winGridJp.AddColumnAlias("Price_S", "实售价");
            winGridJp.AddColumnAlias("Ckamount*Price_S", "金额");
            winGridJp.AddColumnAlias("Sflx", "收费类型");
            winGridJp.AddColumnAlias("Yhl", "优惠率");
            winGridJp.AddColumnAlias("Ckamount*Price_S*(1-Yhl)", "折后金额");
            var tList = new List<OutLsInfo>();
            // When no list is passed and txtGh is empty, list stays as passed.
            if (list == null)
            {
                //单号不为空且已经提交
                if (!string.IsNullOrEmpty(this.txtGh.Text))
                {
                    // Parts are looked up by the bill number shown in txtGh. Stored parts are
                    // marked TianJ "-", so SaveUpdated deletes them before the list is added again.
                    list = wxService.GetParts(this.txtGh.Text, OutType.美容出库);
                    list.ForEach(x => x.TianJ = "-");
                }
            }
            // Parts whose Depot equals CK_DEPOT come first and the rest follow; each group keeps
            // its original order.
            tList.AddRange(list.Where(x => x.Depot == CK_DEPOT));
            tList.AddRange(list.Where(x => x.Depot != CK_DEPOT));
            winGridJp.DataSource = null;
            winGridJp.DataSource = tList;
            // The footer counts rows by Name and sums the quantity, the amount and the discounted
            // amount to two decimals; SumTotal then updates the form totals.
            winGridJp.CreateSummaryItem("Name", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridJp.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridJp.CreateSummaryItem("Ckamount*Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridJp.CreateSummaryItem("Ckamount*Price_S*(1-Yhl)", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            SumTotal();
        }

        private void winGridBuy_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            var fieldName = e.Column.FieldName;
            e.Column.SetDisplayText(e);
            if (fieldName.Equals("Yhl"))
            {
                // Same percent formatting for Yhl as in the parts grid.
                e.DisplayText = string.Format("{0:P}", e.Value);
            }
        }

        private void winGridBuy_DataSourceChanged(object sender, EventArgs e)
        {
            // Default width 100, then fixed widths, including the points columns XfIntegral and
            // Ckamount*XfIntegral.
            this.winGridBuy.gridView1.SetWidth(100);
            this.winGridBuy.gridView1.SetWidth("Name", 135, false);
            this.winGridBuy.gridView1.SetWidth("Ckamount", 70, false);
            this.winGridBuy.gridView1.SetWidth("Price_S", 70, false);
            this.winGridBuy.gridView1.SetWidth("Sflx", 60, false);
            this.winGridBuy.gridView1.SetWidth("Yhl", 60, false);
            this.winGridBuy.gridView1.SetWidth("XfIntegral", 60, false);
            this.winGridBuy.gridView1.SetWidth("Ckamount*XfIntegral", 60, false);
            this.winGridBuy.gridView1.SetWidth("Ckamount*Price_S", 60, false);
            this.winGridBuy.gridView1.SetWidth("Ckamount*Price_S*(1-Yhl)", 60, false);
        }

        private void winGridBuy_OnRefresh(object sender, EventArgs e)
        {
            // A refresh rebinds the grid from the form's current state.
            BindDataBuy();
        }
    }
}
