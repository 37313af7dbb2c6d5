/*
 * Handles the save side of the beauty-service visit editor: it binds the bought-item and parts
 * grids, edits the parts list through dialogs, and turns form fields and grid rows into a visit
 * header, a customer record, service items and parts-out records. A new save validates the form,
 * creates the header with wxService.AddGH, and then adds items and then parts, each stage running
 * only if the one before succeeded. An update edits the header and, only in the 在修 state, replaces
 * old items and marked parts with the current ones. Both save paths use GetInfo, GetMrXmList,
 * SetXlBzFy and GetJpclList, and read shared form state such as dtSource, the selected rows of
 * winGrid, txtVipNo and ghstate.
 */
using System;
using System.Data;
using System.Linq;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Services;
using System.Windows.Forms;
using System.Collections.Generic;
using Newtonsoft.Json;
using MiraRex.UI.Member;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhMr : BaseEditForm
    {

        #region 美容配件处理
        private void BindDataBuy() //绑定明细列表
        {
            // Some display columns are expressions over row fields, so the grid shows derived
            // values; for example Ckamount 2, Price_S 50 and Yhl 0.1 give an amount of 100 and a
            // discounted amount of 2*50*(1-0.1) = 90.
            this.winGridBuy.DisplayColumns = "Name,Ckamount,Price_S,Ckamount*Price_S,Sflx,Yhl,Ckamount*Price_S*(1-Yhl),Ckamount*XfIntegral";
            this.winGridBuy.ColumnNameAlias = BasicAnaly<StockInfo>.GetAlias();
            this.winGridBuy.AddColumnAlias("Name", "名称");
            this.winGridBuy.AddColumnAlias("Ckamount", "次数");
            this.winGridBuy.AddColumnAlias("Price_S", "零售价");
            this.winGridBuy.AddColumnAlias("Ckamount*Price_S", "金额");
            this.winGridBuy.AddColumnAlias("Sflx", "收费类型");
            this.winGridBuy.AddColumnAlias("Yhl", "优惠率");
            this.winGridBuy.AddColumnAlias("XfIntegral", "抵扣积分");
            this.winGridBuy.AddColumnAlias("Ckamount*XfIntegral", "抵扣积分");
            this.winGridBuy.AddColumnAlias("Ckamount*Price_S*(1-Yhl)", "折后金额");
            // DataSource is set to null before listBuyMrXm is assigned, so the grid rebinds even
            // when the same list instance is assigned again.
            this.winGridBuy.DataSource = null;
            this.winGridBuy.DataSource = listBuyMrXm;
            // Count, price and amount cells get a link that runs setCreateGridLink.
            UIExtension.CreateGridLink(winGridBuy.gridView1, "Ckamount", () => setCreateGridLink(), true);
            UIExtension.CreateGridLink(winGridBuy.gridView1, "Price_S", () => setCreateGridLink(), true);
            UIExtension.CreateGridLink(winGridBuy.gridView1, "Ckamount*Price_S", () => setCreateGridLink(), true);
            // The footer shows the row count and sums of the count, amount, discounted amount and
            // deducted-points columns; SumTotal then updates the form totals from the newly bound
            // list.
            winGridBuy.CreateSummaryItem("Name", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridBuy.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridBuy.CreateSummaryItem("Ckamount*Price_S", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridBuy.CreateSummaryItem("Ckamount*Price_S*(1-Yhl)", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridBuy.CreateSummaryItem("Ckamount*XfIntegral", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            this.SumTotal();
        }

        /// <summary>
        /// Builds the purchase line for one source row, keyed by its Identity, and returns null for
        /// a null row. Service-card rows take their count, used count and discount from the row;
        /// other rows count as one use and take their discount either from the row or from the
        /// member discount helper.
        /// </summary>
        private MrXmBuyModel GetMrXmBuyModel(DataRow dr)
        {
            if (dr == null) return null;
            MrXmBuyModel buyModel = new MrXmBuyModel();
            buyModel.Identity = dr["Identity"].ToString();
            buyModel.Name = dr["XlXm"].ToString();
            buyModel.Price_S = Convert.ToDecimal(dr["XlFy"]);
            //兼容无次卡时，次卡抵扣积分表会存在小数用于计算，在计算项目优惠率时不能取次卡的抵扣积分，所以xfIntegral要提前存储
            buyModel.XfIntegral = Convert.ToDecimal(dr["XfIntegral"]);
            
            // A non-empty CardNo marks a service-card item, so its charge type is fixed to the
            // card type whatever the form's charge type is.
            if (!string.IsNullOrEmpty(dr["CardNo"].ToString()))//是否服务卡项目
            {
                buyModel.Sflx = "服务卡";
                buyModel.SflxType = SflxUtil.GetFwkSflxType();
                buyModel.Ckamount = Convert.ToDecimal(dr["CXfCi"]);
                buyModel.CardXfYCi = Convert.ToDecimal(dr["XfYCi"]);
                buyModel.CardNo = dr["CardNo"].ToString();
                buyModel.Yhl = Convert.ToDecimal(dr["WxYhl"]);
            }
            else
            {
                // Items outside a card are always one use, so their amount equals Price_S.
                buyModel.Ckamount = 1;
                // IsCheck marks a row whose discount was already worked out, so its stored charge
                // type and WxYhl are kept and not computed again.
                if (Convert.ToBoolean(dr["IsCheck"])) //是否已计算过优惠率
                {
                    buyModel.Sflx = dr["Sflx"].ToString();
                    buyModel.SflxType = SflxUtil.GetSflxType(txtSflx.TreeList, buyModel.Sflx);
                    buyModel.Yhl = Convert.ToDecimal(dr["WxYhl"]);
                }
                else
                {
                    // Otherwise the item takes the form's current charge type; a discount is only
                    // looked up when a member number is entered and that type is the charged (收费类)
                    // kind, so in any other case Yhl keeps its default.
                    buyModel.Sflx = txtSflx.Text;
                    buyModel.SflxType = txtSflx.SflxType.ToString();
                    var vipNoVal = txtVipNo.Text.Trim();
                    var vipTypeVal = txtVipTtype.Text.Trim();
                    if (!string.IsNullOrEmpty(vipNoVal) && buyModel.SflxType.Equals(SflxType.收费类.ToString()))
                    {
                        GhYHType xmType = GhYHType.XM;
                        // An item whose name contains any of the three wash words is priced with
                        // the wash discount category (XC); every other item uses the general item
                        // category (XM).
                        if (buyModel.Name.Contains("洗车") || buyModel.Name.Contains("精洗") || buyModel.Name.Contains("普洗"))
                        {
                            xmType = GhYHType.XC;
                        }
                        var handno = Context.Current.OUInfo.HandNo;
                        // The helper is given a lazy source of item categories for just this item
                        // name in the current shop (HandNo), and the discount comes from the
                        // category it finds for the name.
                        var yhlHelper = OPHelper.GetYhlHelper(vipNoVal, vipTypeVal).SetXmLbs(() => basicService.GetXmLbs(handno, new string[] { buyModel.Name }));
                        buyModel.Yhl = yhlHelper.GetXmYhl(xmType, yhlHelper.GetXmLb(buyModel.Name));
                    }
                }
            }

            return buyModel;
        }
        /// <summary>
        /// Opens the parts dialog with the visit's charge type and member number and type. On OK, a
        /// non-null tempInfo is appended to the list from GetListBuyPj and the totals are
        /// recalculated; a null tempInfo adds nothing.
        /// </summary>
        public void btnAddJp_Click(object sender, EventArgs e)
        {
            FrmEditMaiJp frm = new FrmEditMaiJp();
            frm.GhSflx = txtSflx.Text;
            frm._VipNo = (txtVipNo.Text).ToString().Trim();
            frm._VipTtype = (txtVipTtype.Text).ToString().Trim();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                if (frm.tempInfo != null)
                {
                    var listBuyXm = GetListBuyPj();
                    listBuyXm.Add(frm.tempInfo);
                    this.SumTotal();
                }
            }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Editing needs at least one row in the parts grid; otherwise the user gets a tip and
            // nothing opens.
            if (winGridJp.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("没有可修改的商品信息！");
                return;
            }
            // The focused row object is passed to the dialog itself, so changes made there show up
            // in the grid's list, and on OK only the totals need recomputing.
            OutLsInfo tempInfo = winGridJp.gridView1.GetFocusedRow() as OutLsInfo;
            FrmEditMaiJp frm = new FrmEditMaiJp();
            frm.GhSflx = txtSflx.Text;
            frm._VipNo = txtVipNo.Text.ToString().Trim();
            frm._VipTtype = txtVipTtype.Text.ToString().Trim();
            frm.tempInfo = tempInfo;
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                SumTotal();
            }
        }
        private void btnPJList_Click(object sender, EventArgs e)
        {
            FrmSelectListJp frm = new FrmSelectListJp();
            // The dialog starts with the parts already issued to this visit number from the
            // CK_DEPOT depot for beauty outbound.
            frm.listPJ = wxService.GetPartsByDepot(txtGh.Text, OutType.美容出库, CK_DEPOT);
            frm._VipNo = txtVipNo.Text.ToString().Trim();
            frm._VipTtype = txtVipTtype.Text.ToString().Trim();
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                var listBuyXm = GetListBuyPj();
                // On OK, entries marked TianJ "*" are removed before the dialog's list is
                // appended, so those entries are replaced by the returned list rather than kept
                // alongside it.
                listBuyXm.RemoveAll(c => c.TianJ == "*");
                listBuyXm.AddRange(frm.listPJ);
                BindDataJp(listBuyXm);
            }
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            if (winGridJp.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("没有配件不能删除！");
                return;
            }
            // A No answer stops the delete before anything is changed.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除吗？删除后不可恢复！") == System.Windows.Forms.DialogResult.No) return;

            var list = GetListBuyPj();
            var model = winGridJp.gridView1.GetRow(winGridJp.gridView1.FocusedRowHandle) as OutLsInfo;

            // The part leaves the in-memory list and is then deleted through IOutLsService at
            // once, not at save time, so closing the form without saving does not bring it back.
            list.Remove(model);
            //删除配件
            if (!string.IsNullOrEmpty(model.ID.ToString()))
            {
                CallerFactory<IOutLsService>.Instance.Delete(model.ID.ToString());
            }
            BindDataJp(list);
        }
        #endregion

        /// <summary>
        /// Each tab rebinds its grid when it becomes the selected page, so the items or parts shown
        /// reflect the latest list state.
        /// </summary>
        private void tabControl_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            if (tabControl.SelectedTabPage == layMrXm)
            {
                BindDataXm();//绑定项目
            }
            else if (tabControl.SelectedTabPage == layJpZs)
            {
                BindDataJp();//绑定精品
            }
        }

        #region  根据车牌获取上次工号，洗车工种
        private void txtCh_Leave(object sender, EventArgs e)
        {
            var ch = txtCh.Text.Trim();
            // flag is true only when a plate is entered and it differs, ignoring case, from the
            // configured plate prefix value SysArg.JdgdChqz.
            var flag = !string.IsNullOrEmpty(ch) && ch.ToUpper() != SysArg.JdgdChqz.ToString().ToUpper();
            // For a new visit (empty ID) the last KNo for this plate is filled in, and a matching
            // appointment, if one is found, copies its note and charge type into the form.
            if (string.IsNullOrEmpty(ID) && flag)
            {
                txtLastKNo.Text = wxService.GetLastKno(ch, true);
                YyGhProcess.CheckYYTip(ch, (yyInfo) =>
                {
                    txtGhNote.Text = yyInfo.GhNote;
                    txtSflx.Text = yyInfo.Sflx;
                });
            }
            // The linkman list is refreshed for both new and existing visits whenever the plate
            // passes the check.
            if (flag) SetLinkmanData(txtLinkman, ch);
        }
        #endregion

        private void txtXlGz_SelectedIndexChanged(object sender, EventArgs e)
        {
            txtXlBz.BindData(txtXlGz.Text.Trim());
        }

        #region 保存处理
        #region 新增保存
        /// <summary>
        /// Returns true only when the header, every non-empty item list and every non-empty parts
        /// list were all stored. Any failed check returns false before anything is written.
        /// </summary>
        public override bool SaveAddNew()
        {
            var ghModel = new GhModel(Context.Current.UserInfo);
            var ch = txtCh.Text.Trim();
            var vinno = VinControl.txtVinNo.Text.Trim();
            // Customer data is resolved from the plate first; when the resolved plate equals the
            // typed plate and the customer check fails, the save stops.
            ghModel.CustomerInfo = OPHelper.GetCusInfoByCh(txtCh, chkNotCh);
            if (ch == ghModel.CustomerInfo.Ch && !OPHelper.CheckCusExists(vinno, ch)) return false; //自动生成车辆信息

            //获取界面信息
            this.GetInfo(ghModel);
            UIHelper.ConvertDBC(ghModel);

            // When a selected item uses a service card, the card password check for the member
            // must pass before anything is written.
            if (IsCheckCard() && !FrmVipPwdValidte.NotEmptyValidteBeforeMr(vipNo)) return false;
            // Stops when the repeat-visit check for this plate under the MR kind does not pass.
            if (OPHelper.ValidGhRepeat(ch, "MR")) return false;
            if (!GhHelper.CheckGZ(ghModel.CustomerInfo)) return false;//判断车辆状态
            if (!CarJcHelper.PerValid(chkCarJc, txtCh, VinControl, txtKNo)) return false;//判断互联互通状态
            try
            {
                bool flag = false;
                // An empty visit number from AddGH means the header was not created, and every
                // later stage is skipped.
                string gh = wxService.AddGH(ghModel);//添加接待
                try
                {
                    flag = !string.IsNullOrEmpty(gh);
                    if (flag)
                    {
                        ghModel.GhInfo.Gh = gh;
                        LogDbHelper.SaveLog(GenerDbLog.GhAdd(ghModel.GhInfo, "M"));
                    }
                    if (flag)
                    {
                        List<GhXmInfo> listXm = GetMrXmList(gh);//美容项目
                        SetXlBzFy(listXm);
                        // An empty item list skips the service call but leaves flag true, so a
                        // visit with no items still goes on to parts.
                        if (listXm.Count > 0 && flag) flag = wxService.AddProject(listXm);
                        if (flag) LogDbHelper.SaveLog(() => listXm.Select(item => GenerDbLog.GhXmAdd(item)).ToList());
                    }
                    if (flag)
                    {
                        List<OutLsInfo> listPj = GetJpclList(gh);//美容精品
                        // AddParts reports success with a non-empty return string; an empty parts
                        // list is skipped the same way as empty items.
                        if (listPj.Count > 0 && flag) flag = !string.IsNullOrEmpty(wxService.AddParts(listPj, OutType.美容出库));
                        if (flag) LogDbHelper.SaveLog(() => listPj.Select(item => GenerDbLog.CKAdd(item)).ToList());
                    }
                    // The follow-up steps run only after every stage succeeded; AddGh holds the
                    // new visit number only on success or after a later exception, not on a plain
                    // false result.
                    if (flag) 
                    {
                        AddGh = gh;
                        GhHelper.SaveAfterEexc(ch, ghModel.GhInfo, false);
                        CarJcHelper.Upload(chkCarJc, ghModel, false);
                    } 
                    else MessageDxUtil.ShowTips("保存失败！");
                    // Focus returns to the plate box whether the save succeeded or not.
                    txtCh.Focus();
                }
                catch (Exception ex)
                {
                    // Once AddGH has returned, the visit header exists, so AddGh is kept even when
                    // a later step throws. The exception is logged and shown, and the save reports
                    // failure.
                    AddGh = gh;
                    flag = false;
                    LogTextHelper.Error(ex);
                    MessageDxUtil.ShowError(ex.Message);
                }
                return flag;
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return false;
        }
        #endregion
        #region 修改保存
        /// <summary>
        /// Reloads the stored visit by ID and returns false when it is missing, when the card
        /// password check fails, or when the stored state differs from the form's ghstate.
        /// </summary>
        public override bool SaveUpdated()
        {
            bool flag = false;
            var model = this.wxService.GetGhCustomerByID(ID);
            if (model == null) return flag;
            // The card password check runs only when a member number is set and a selected item
            // uses a service card.
            if (!String.IsNullOrEmpty(vipNo) && IsCheckCard()
                && !FrmVipPwdValidte.NotEmptyValdate(vipNo, model.GhInfo.Gh))
                return false;

            //判断接待状态
            if (ghstate == GhState.在修)
            {
                if (!GhHelper.CheckGhState(model.GhInfo.Gh, GhState.在修.ToString()))
                { return false; }
            }
            else 
            {
               if (!GhHelper.CheckGhState(model.GhInfo.Gh, ghstate.ToString()))
                { return false; }
            }
            //获取界面信息
            this.GetInfo(model);
            UIHelper.ConvertDBC(model);

            if (!CarJcHelper.PerValid(chkCarJc, txtCh, VinControl, txtKNo)) return false;//判断互联互通状态
            try
            {
                model.User = Context.Current.UserInfo;
                // The header edit runs in every state; when it fails, flag is false and none of
                // the item or parts steps below run.
                flag = wxService.EditGH(model);
                if (flag) LogDbHelper.SaveLog(GenerDbLog.GhEdit(model.GhInfo));
                // Items and parts are rewritten only while the visit is in the 在修 state. In any
                // other state only the header is edited.
                if (ghstate == GhState.在修)
                {
                    if (flag)
                    {
                        // Existing items of this xmType are loaded before any delete, so the log
                        // lines written after the delete can still find each deleted item by ID.
                        var sList = wxService.GetGhXmByGh(model.GhInfo.Gh, xmType);
                        List<int> ids = new List<int>();
                        //先把数据取出来保存，后面操作需要用的
                        foreach (GhXmInfo ghXmInfo in sList)
                        {
                            // The key matches the Identity form of dtSource rows: card number plus
                            // item name for card items, otherwise the item name plus the price in
                            // four decimals, such as name X with fee 30 giving X30.0000.
                            var identity = !string.IsNullOrWhiteSpace(ghXmInfo.CardNo) ? ghXmInfo.CardNo + ghXmInfo.XlXm : ghXmInfo.XlXm + ghXmInfo.XlFy.ToString("0.0000");
                            // Only stored items whose key occurs in dtSource are marked for
                            // deletion; the rest stay in place.
                            if (dtSource.Select().Where(dr => dr["Identity"].ToString().Equals(identity)).Count() > 0) ids.Add(ghXmInfo.ID);
                        }
                        if (flag && ids.Count > 0) 
                        {
                            flag = wxService.DeleteXmByIDs(ids, model.GhInfo.Gh);
                            if (flag) LogDbHelper.SaveLog(() => ids.Select(id => GenerDbLog.GhXmDel(sList.First(x => x.ID == id))).ToList());
                        }
                        //删除以前的项目  
                        if (flag)
                        {
                            // After the delete, the current selection is turned into fresh item
                            // records for the same visit number and stored again.
                            List<GhXmInfo> listXm = GetMrXmList(model.GhInfo.Gh);//美容项目
                            SetXlBzFy(listXm);
                            if (listXm.Count > 0 && flag) 
                            {
                                flag = wxService.AddProject(listXm);
                            }
                            if (flag) LogDbHelper.SaveLog(() => listXm.Select(item => GenerDbLog.GhXmAdd(item)).ToList());//项目日志
                        }
                    }
                    if (flag)
                    {
                        List<OutLsInfo> listPj = GetJpclList(model.GhInfo.Gh);//配件
                        // Parts are touched only when GetJpclList returns something; with an empty
                        // list no part is deleted or added.
                        if (listPj.Count > 0 && flag)//删除数据库里以前的配件信息
                        {
                            var listBuyJp = GetListBuyPj();
                            // Parts marked TianJ "-" are the ones deleted from the store before
                            // the current list is added again.
                            var jpIds = listBuyJp.Where(item => item.TianJ == "-").Select(item => item.ID).ToList();
                            if (jpIds.Count > 0)
                            {
                                flag = (wxService.DeleteParts(jpIds, txtGh.Text));
                                if (flag) LogDbHelper.SaveLog(() => jpIds.Select(id => GenerDbLog.CKDel(listBuyJp.First(x => x.ID == id))).ToList());
                            }
                            if (flag)
                            {
                                // The full current parts list is then added, and its log entries
                                // are written as edits rather than additions.
                                flag = !string.IsNullOrEmpty(wxService.AddParts(listPj, OutType.美容出库));//添加配件信息;
                                if (flag) LogDbHelper.SaveLog(() => listPj.Select(item => GenerDbLog.CKEdit(item)).ToList());
                            }
                        }
                        // The failure tip appears only in the 在修 branch; a failed header edit in
                        // another state returns false without it.
                        if (!flag) MessageDxUtil.ShowTips("保存失败！");
                    }
                }
                // The upload step runs with the update flag only when every step before it
                // succeeded.
                if (flag) CarJcHelper.Upload(chkCarJc, model, true);
            }
            catch (Exception ex)
            {
                flag = false;
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
            return flag;
        }
        #endregion

        /// <summary>
        /// Copies form fields into the model's header and customer records, creating either record
        /// when the model has none, and stores both back on the model. The plate comes from the
        /// customer record, not from txtCh.
        /// </summary>
        private void GetInfo(GhModel ghModel) //根据页面上的信息创建一个接待实体
        {

            var ghinfo = ghModel.GhInfo ?? new GhInfo();
            var cusInfo = ghModel.CustomerInfo ?? new CustomerInfo();

            var ch = cusInfo.Ch;
            ghinfo.Ch = ch;
            ghinfo.VinNo = VinControl.txtVinNo.Text;
            UIExtension.SetGName(txtGName, txtLinkman, ghinfo);
            // An empty customer type defaults to 私车, and an empty linkman falls back to the name
            // set by SetGName just before.
            ghinfo.CusType = string.IsNullOrEmpty(txtCusType.Text) ? "私车" : txtCusType.Text;
            ghinfo.Linkman = string.IsNullOrEmpty(txtLinkman.Text) ? ghinfo.GName : txtLinkman.Text;
            // Mobile and phone each fall back to the other, so filling only one of them sets both
            // fields to that value.
            ghinfo.LinkmanMobile = string.IsNullOrEmpty(txtLinkmanMobile.Text) ? txtLinkmanTel.Text : txtLinkmanMobile.Text;
            ghinfo.LinkmanTel = string.IsNullOrEmpty(txtLinkmanTel.Text) ? txtLinkmanMobile.Text : txtLinkmanTel.Text;
            ghinfo.GhType = GhType.维修.ToString();
            ghinfo.Gh = txtGh.Text;
            ghinfo.HNo = txtHNo.Text;
            ghinfo.Jcr = txtJcr.Text;
            //美容未完善主表的服务类型维修类型项目时，默认为美容
            var wxlxVal = SysArg.MrWxlxVal;
            // When the configured service type is empty, 空白 or 无, the header's service type
            // becomes the names of the selected items, or the replacement text for 美容 when none
            // are selected.
            if (string.IsNullOrEmpty(wxlxVal) || wxlxVal == "空白" || wxlxVal == "无")
            {
                string xmName = "";
                xmName = GetMrXmString();
                ghinfo.Wxlx = string.IsNullOrEmpty(xmName) ? 
                    GblViewUtil.GetReplaceText("美容") : xmName;
            }
            else 
            {
                ghinfo.Wxlx = wxlxVal;
            }
            ghinfo.KNo = txtKNo.Text;
            ghinfo.Coil = txtCoil.Text;
            ghinfo.YjDate = UIExtension.GetDateTime(txtYjDate);
            ghinfo.Sflx = txtSflx.Text;
            ghinfo.JcDate = UIExtension.GetDateTime(txtJcDate);
            ghinfo.GhState = ghstate.ToString();
            ghinfo.GhNote = txtGhNote.Text.RelaceSQM();
            ghinfo.Handno = Context.Current.OUInfo.HandNo;
            ghinfo.GVipNo = txtVipNo.Text;
            ghinfo.GVipTtype = txtVipTtype.Text;
            ghinfo.TjGuName = txtTjGuName.Text;
            ghinfo.VipLsYwy = txtVipLsYwy.Text;
            ghinfo.Khly = txtKhly.Text;

            cusInfo.Ch = ch;
            cusInfo.VinNo = VinControl.txtVinNo.Text;
            cusInfo.EngineType = txtEngineType.Text;
            cusInfo.QlSize = txtQlSize.Text;
            cusInfo.HlSize = txtHlSize.Text;
            cusInfo.CarPrice = txtCarPrice.Text.ToDecimal();
            cusInfo.CarLevel = txtCarLevel.Text;
            cusInfo.Engine = txtEngine.Text;
            cusInfo.Cp = txtCp.Text;
            cusInfo.CxName = txtCxName.Text;
            cusInfo.CxYear = txtCxYear.Text;
            cusInfo.CxPql = txtCxPql.Text;
            cusInfo.CxColor = txtCxColor.Text;
            cusInfo.NsDate = UIExtension.GetDate(txtNsDate);
            cusInfo.BxLtd = txtBxLtd.Text;
            cusInfo.BxDate = UIExtension.GetDate(txtBxDate);
            cusInfo.XszCdDate = UIExtension.GetDate(txtXszCdDate);
            cusInfo.KNo = txtKNo.Text;
            cusInfo.VipTjGuName = txtTjGuName.Text;
            cusInfo.VipLsYwy = txtVipLsYwy.Text;
            cusInfo.CusType = ghinfo.CusType;
            cusInfo.GName = ghinfo.GName;
            cusInfo.Linkman = ghinfo.Linkman;
            cusInfo.LinkmanMobile = ghinfo.LinkmanMobile;
            cusInfo.LinkmanTel = ghinfo.LinkmanTel;
            cusInfo.LinkmanAddr = txtLinkmanAddr.Text;
            cusInfo.VipBirthday = UIExtension.GetDate(txtBirthdayDate);
            cusInfo.CusFlags = txtCusFlags.Text;
            cusInfo.LinkmanSex = txtLinkmanSex.Text;
            cusInfo.Khly = txtKhly.Text;
            cusInfo.KhNote = txtKhNote.Text.RelaceSQM();
            // The visit is marked as a lone ad visit only when it came from an ad and is being
            // created (empty ID).
            ghinfo.IsAloneAd = IsFromAd && String.IsNullOrEmpty(ID);
            // A new customer (ID 0) takes the current shop number; an existing customer keeps its
            // own.
            cusInfo.Handno = cusInfo.ID == 0 ? Context.Current.OUInfo.HandNo : cusInfo.Handno;

            ghModel.GhInfo = ghinfo;
            ghModel.CustomerInfo = cusInfo;
            ghModel.Handno = Context.Current.OUInfo.HandNo;
        }

        /// <summary>
        /// Sets each item's standard fee from the car level and the item's name, work type, team
        /// and service price, so it must run after GetMrXmList has filled those fields and before
        /// the items are stored.
        /// </summary>
        private void SetXlBzFy(List<GhXmInfo> list)
        {
            foreach (var item in list) 
            {
                item.XlBzFy = CliUtils.BzFyUtil.GetXlBzFy(txtCarLevel.Text, item.XlXm, item.XlGz, item.XlBz, item.XlKhFy);
            }
        }

        /// <summary>
        /// Joins the names of the selected rows with a full-width comma, for example two rows A and
        /// B give A，B. The result is trimmed and cut to its first 500 characters.
        /// </summary>
        private string GetMrXmString()//获取选中的项目字符串(用于JT系列车管家)
        {
            string xmName = "";
            if (winGrid.gridView1.RowCount > 0)
            {
                int[] rowIndexs = winGrid.Selection.GetSelectRowsIndex().ToArray();
                foreach (int rowIndex in rowIndexs)
                {
                    DataRow row = winGrid.gridView1.GetDataRow(rowIndex);
                    xmName += string.IsNullOrEmpty(xmName) ? "" : "，";
                    xmName += row["XlXm"].ToString().Trim();
                }
            }
            xmName = xmName.Trim();
            xmName = xmName.Length >= 500 ? xmName.Substring(0, 500) : xmName;
            return xmName;
        }

        /// <summary>
        /// Returns true as soon as any selected row has a non-empty CardNo; with no selection it
        /// returns false.
        /// </summary>
        public bool IsCheckCard()
        {
            var rowslist = winGrid.Selection.GetSelectRowsIndex();
            foreach (int rowindex in rowslist)
            {
                DataRow dr = winGrid.gridView1.GetDataRow(rowindex);
                if (!string.IsNullOrEmpty(dr["CardNo"].ToString())) return true;
            }
            return false;
        }

        /// <summary>
        /// Builds one item record per dtSource row that has a purchase line with the same Identity;
        /// rows without one are skipped. Item points are spent in row order from the member's
        /// balance.
        /// </summary>
        private List<GhXmInfo> GetMrXmList(string gh)//获取美容项目 
        {
            List<GhXmInfo> list = new List<GhXmInfo>();
            // Both radio groups are reset to their first option before the list is built, even
            // when dtSource is empty.
            this.radioGroupCate.SelectedIndex = 0;
            this.radioGroupCar.SelectedIndex = 0;
            if (dtSource == null || dtSource.Rows.Count == 0) return list;
            decimal jf = 0;
            if (!string.IsNullOrEmpty(txtVipNo.Text.Trim())) {
                // ResetVipInfoAndMrXm(true) is called before the balance is read from txtIntegral;
                // unparsable text leaves jf at 0, so no item is redeemed.
                ResetVipInfoAndMrXm(true);
                decimal.TryParse((txtIntegral.Text).ToString(),out jf);
            }
            
            var listBuyXm = GetListBuyXm();//选到表格的信息
            foreach (DataRow dr in dtSource.Rows)
            {
                var buyModel = listBuyXm.Find(m => m.Identity.Equals(dr["Identity"].ToString()));
                if (buyModel == null) continue;
                GhXmInfo xmInfo = new GhXmInfo();
                xmInfo.Gh = gh;
                xmInfo.XlXm = dr["XlXm"].ToString();
                xmInfo.XmType = xmType.ToString();
                xmInfo.XlCode = dr["XlCode"].ToString();
                xmInfo.XlGz = txtXlGz.Text;
                xmInfo.XlBz = txtXlBz.Text;
                xmInfo.XlTime = Convert.ToDecimal(dr["XlTime"]);
                xmInfo.XfIntegral = Convert.ToDecimal(dr["XfIntegral"]);
                xmInfo.Wxlx = dr["Wxlx"].ToString();
                xmInfo.CardNo = dr["CardNo"].ToString();
                if (!string.IsNullOrEmpty(xmInfo.CardNo)) //判断此项目类型是否是服务卡项目
                {
                    xmInfo.Sflx = "服务卡";
                    xmInfo.SflxType = SflxUtil.GetFwkSflxType();
                }
                else
                {
                    xmInfo.Sflx = buyModel.Sflx;
                    xmInfo.SflxType = buyModel.SflxType;
                }
                // Card items are priced as count times unit price, for example 3 uses at 20 give
                // 60; other items use the unit price.
                xmInfo.XlFy = string.IsNullOrEmpty(buyModel.CardNo) ? buyModel.Price_S : (buyModel.Ckamount * buyModel.Price_S);
                xmInfo.Number = buyModel.Ckamount;
                xmInfo.WxYhl = buyModel.Yhl; //项目优惠率
                decimal xlKhFy = Convert.ToDecimal(dr["XlKhFy"]);
                // A zero service price from the row falls back to the fee just computed.
                xmInfo.XlKhFy = xlKhFy == 0 ? xmInfo.XlFy : xlKhFy;//项目服务价
                
                // An item is redeemed when its points fit in what is left: with a balance of 100,
                // an item needing 60 is redeemed and leaves 40, and a later item needing 50 is
                // not. A redeemed item costs 0 and its service type records the points used.
                if (!string.IsNullOrEmpty(txtVipNo.Text) && xmInfo.XfIntegral > 0 && jf >= xmInfo.XfIntegral)
                {
                    jf -= xmInfo.XfIntegral;
                    xmInfo.Sflx = "积分兑换";
                    xmInfo.SflxType = "免费类";
                    xmInfo.Wxlx = string.Format("兑换{0}积分", Convert.ToInt32(xmInfo.XfIntegral));
                    xmInfo.XlFy = 0;
                }
                else 
                {
                    // Items that are not redeemed have their points cleared, so only redeemed
                    // items store deducted points.
                    xmInfo.XfIntegral = 0;
                }
                xmInfo.JjNum = 1;
                xmInfo.Handno = Context.Current.OUInfo.HandNo;
                xmInfo.Per = Context.Current.UserInfo.FullName;
                list.Add(xmInfo);
            }
            return list;
        }
        #endregion
    }
}
