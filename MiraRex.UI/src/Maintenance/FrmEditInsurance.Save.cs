/*
 * Turns the form's inputs into one customer record plus one or more insurance policy records, and
 * saves them through wxService, either as new policies (SaveAddNew) or as an edit of the policy
 * loaded by ID (SaveUpdated). Each save builds the policy list, fills the customer from the form,
 * checks the customer, checks for duplicate policy numbers, then builds line items per policy with
 * GetXmList and sends them to the service. GetXmList reads the JqxInfo and SyxInfo fields, which
 * only the OCR button replaces, so recognized product lists become saved line items. Each
 * insurance type lives in its own tab holding one BxDetailControl, which the add, find and remove
 * helpers manage.
 */
using AutoMapper;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using MiraRex.Entity;
using ObvoZa.Framework;
using ObvoZa.OcrApi;
using MiraRex.BaseUI;
using DevExpress.XtraEditors.Controls;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 保险信息编辑（新增/修改保险）
    /// </summary>
    public partial class FrmEditInsurance : MiraRex.BaseUI.CusBaseEditForm
    {
        #region 公共函数
        /// <summary>
        /// 获取编辑界面外客户信息
        /// </summary>
        /// <returns></returns>
        private CustomerInfo GetCusInfo(CustomerInfo info, List<BxInfo> list)
        {
            // A null record is replaced by a new one whose ID is 0, so the ID checks below treat
            // it as new and take the referrer and Handno from the form.
            info = info ?? new CustomerInfo();
            info.Ch = txtCh.Text;
            info.VinNo = VinControl.txtVinNo.Text;
            info.EngineType = this.txtEngineType.Text;
            info.QlSize = this.txtQlSize.Text;
            info.HlSize = this.txtHlSize.Text;
            info.CarType = this.txtCarType.Text;
            info.UseType = this.txtUseType.Text;
            info.Engine = this.txtEngine.Text;
            info.Cp = this.txtCp.Text;
            info.CxName = this.txtCxName.Text;
            info.CxYear = this.txtCxYear.Text;
            info.CxPql = this.txtCxPql.Text;
            info.CxColor = this.txtCxColor.Text;
            // These four pairs fall back on each other: an empty field takes its partner's text,
            // and if both are empty both stay empty.
            info.GName = string.IsNullOrEmpty(this.txtGName.Text) ? this.txtLinkman.Text : this.txtGName.Text;
            info.Linkman = string.IsNullOrEmpty(this.txtLinkman.Text) ? this.txtGName.Text : this.txtLinkman.Text;
            info.LinkmanMobile = string.IsNullOrEmpty(this.txtLinkmanMobile.Text) ? this.txtLinkmanTel.Text : this.txtLinkmanMobile.Text;
            info.LinkmanTel = string.IsNullOrEmpty(this.txtLinkmanTel.Text) ? this.txtLinkmanMobile.Text : this.txtLinkmanTel.Text;
            info.LinkmanAddr = this.txtLinkmanAddr.Text;
            info.ZjCode = this.txtZjCode.Text;
            info.XszCdDate = UIExtension.GetDate(this.txtXszDate);
            // Only a new record (ID 0) takes the referrer from the form; a stored customer keeps
            // its saved value, and Handno below follows the same rule.
            info.VipTjGuName = info.ID == 0 ? this.txtYwr.Text.ToString() : info.VipTjGuName;
            //////// 保险信息、保单号、保险到期 取做多值一行
            info.Handno = info.ID == 0 ? this.txtHandno.Value : info.Handno;
            // The list must hold at least one policy, since First throws on an empty sequence; the
            // company comes from the first entry only.
            var bxLtd = list.First().BxLtd;
            // Distinct numbers joined by "/", e.g. "A", "B", "A" gives "A/B".
            var bxNo = string.Join("/", list.Select(x => x.BxNo).Distinct());
            var bxDate = list.Max(x => x.BxDate);
            info.BxLtd = bxLtd;
            info.BxNo = bxNo;
            // The latest date replaces the stored one only if it is after the server's current
            // date; otherwise the customer keeps its old date.
            info.BxDate = bxDate > BaseUI.Context.Current.ServerDateTime.Date ? bxDate : info.BxDate;
            info.BxTeam = this.txtBxTeam.Text;
            return info;
        }
        #endregion
        #region 保存
        /// <summary>
        /// 保存
        /// 1）新增保险，客户信息保留书写状态
        /// 2）新增客户，客户档案界面保存完成，客户信息转换为查询状态
        /// 参考
        /// 1.FrmInsuranceEditor
        /// 2.FrmMaintainModify
        /// </summary>
        public override bool SaveAddNew()
        {
            // The customer record is built from this list, so its policy fields reflect every
            // policy before any merge below.
            var list = GetBxList(true);
            var cusInfo = GetCusInfo(OPHelper.GetCusInfoByCh(txtCh, chkNotCh), list);
            UIHelper.ConvertDBC(cusInfo);  //全部转半角

            // Failing the customer check ends the save before anything is written.
            if (!OPHelper.CheckCusExists(this.VinControl.txtVinNo.Text, this.txtCh.Text))
            {
                return false;
            }
            // 将应搜入款分摊到所有险种上
            var price_T = this.txtYwrPrice_T.Value;
            if (price_T != 0)
            {
                var fdLr = list.Sum(x => x.ReturnJeDif);
                if (fdLr != 0)
                    list.ForEach(info => info.YwrPrice_T = info.ReturnJeDif / fdLr * price_T);
                else
                    list.ForEach(info => info.YwrPrice_T = price_T / list.Count);
            }
            try
            {
                // Only dates after minDate count; the earliest one overwrites the customer date
                // set in GetCusInfo.
                var BxDates = list.Where(x => x.BxDate > minDate).OrderBy(o => o.BxDate).Select(s => s.BxDate).ToList();

                if (BxDates != null && BxDates.Count() > 0) cusInfo.BxDate = BxDates[0];
                // By default each policy is saved alone and is its own only member.
                var bxInfMaps = list.ToDictionary(x => x, x => new List<BxInfo>() { x });
                var needMergers = false;
                //////// 多个险种《保险到期》一样时，提示是否需要合并为一张保单  【已于 2017-04-12 确认】
                var gpBxs = list.Where(w => !string.IsNullOrEmpty(w.BxLtd) && w.BxDate > minDate).GroupBy(x => x.BxLtd + x.BxDate.ToStr("yyyy-MM-dd"));
                foreach (var gp in gpBxs)
                {
                    // The question is asked once per group of two or more; a single Yes turns
                    // merging on for every group, including ones answered No.
                    if (gp.Count() <= 1) continue;
                    if (MessageDxUtil.ShowYesNoAndTips("多个险种中《保险到期》均一样，是否需要合并为一张保单？") == DialogResult.Yes)
                    {
                        needMergers = true;
                    }
                }
                if (needMergers)
                {
                    // All grouped policies are removed, including single-member groups, which are
                    // re-added below as a merged copy of themselves.
                    foreach (var x in gpBxs.SelectMany(g => g)) bxInfMaps.Remove(x);
                    foreach (var gp in gpBxs)
                    {
                        // Starts from a mapped copy of the first member and overwrites the fields
                        // that combine across members.
                        var bxInfo = gp.First().MapTo<BxInfo>();
                        bxInfo.BxNo = string.Join("/", gp.Select(s => s.BxNo).ToArray()).Trim();
                        // Types join with "+", e.g. "交强险+商业险", which is the combined form
                        // GetXmList checks to attach both product lists.
                        bxInfo.BxType = string.Join("+", gp.Select(s => s.BxType).ToArray());
                        bxInfo.TbDate = gp.Min(x => x.TbDate);
                        bxInfo.BxLtd = gp.Min(x => x.BxLtd);
                        // Members share the same day, so Min keeps the earliest time on it.
                        bxInfo.BxDate = gp.Min(x => x.BxDate);
                        bxInfo.BxHkFy = gp.Sum(x => x.BxHkFy);
                        bxInfo.SkJe = gp.Sum(x => x.SkJe);
                        bxInfo.YhJe = gp.Sum(x => x.YhJe);
                        bxInfo.ReturnJe = gp.Sum(x => x.ReturnJe);
                        bxInfo.KhReturnJe = gp.Sum(x => x.KhReturnJe);
                        bxInfo.YwrPrice_T = gp.Sum(x => x.YwrPrice_T);
                        // The original members are kept as the value so GetXmList can still see
                        // each one's own type.
                        bxInfMaps.Add(bxInfo, gp.ToList());
                    }
                }
                //////// 检查保单号是否重复
                var allBxNos = bxInfMaps.Keys.Select(x => x.BxNo).ToArray();
                // Every final number is checked before the first AddBx, so a duplicate stops the
                // save with nothing written.
                if (this.CheckExistsBxNos(allBxNos)) return false;
                foreach (var kv in bxInfMaps)
                {
                    var xmList = this.GetXmList(kv);
                    // Policies are added one by one; an exception partway jumps to the catch and
                    // earlier AddBx calls are not undone here.
                    this.wxService.AddBx(kv.Key, cusInfo, xmList);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Errors are logged and shown, and the save reports failure instead of throwing.
                ObvoZa.Framework.LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 保存修改
        /// </summary>
        public override bool SaveUpdated()
        {
            // Works on the stored record, not a new one; a missing ID fails the save.
            var info = wxService.GetBxById(this.ID);
            if (info == null) return false;
            var oldBxNo = info.BxNo;
            // The old type is read before GetMainInfo and SetBxInfo overwrite the record, so the
            // type change can be detected below.
            var oldBxType = info.BxType;
            info = GetMainInfo(info);
            // The first tab's detail control writes its values into the record.
            var bxDetailCtl = GetBxControlByGroup(this.tabs.TabPages[0] as LayoutControlGroup);
            bxDetailCtl.SetBxInfo(info);
            //////// 检查保单号是否重复
            if (this.CheckExistsBxNos(new string[] { info.BxNo })) return false;
            var bxList = new List<BxInfo>() { info };
            // A one-item list makes the customer's policy fields come from this record alone.
            var cusInfo = GetCusInfo(OPHelper.GetCusInfoByCh(txtCh, chkNotCh), bxList);
            UIHelper.ConvertDBC(cusInfo);  //全部转半角
            if (!OPHelper.CheckCusExists(this.VinControl.txtVinNo.Text, this.txtCh.Text))
            {
                return false;
            }
            try
            {
                //////// 修改后险种明细会与险种保存互斥
                var nBxTypes = info.BxType.SplitToList("+", true, true);
                // Asks only when an old type is dropped, e.g. old "交强险+商业险", new "交强险"; adding a
                // type asks nothing.
                if (oldBxType.SplitToList("+", true, true).Exists(x => !nBxTypes.Exists(m => m == x)))
                {
                    if (MessageDxUtil.ShowYesNoAndTips("修改保险种类将会删除已存在的类型不匹配的明细项目，是否继续？") == DialogResult.No)
                    {
                        return false;
                    }
                }
                // The record is its own only member, so GetXmList sees its type directly.
                var xmList = this.GetXmList(new KeyValuePair<BxInfo, List<BxInfo>>(info, bxList));
                var result = this.wxService.EditBx(info, cusInfo, xmList);
                return result;
            }
            catch (Exception ex)
            {
                ObvoZa.Framework.LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 获取险种明细列表
        /// </summary>
        /// <param name="kv"></param>
        /// <returns></returns>
        private List<BxXmInfo> GetXmList(KeyValuePair<BxInfo, List<BxInfo>> kv)
        {
            var bxXms = new List<BxXmInfo>();

            #region 初始化方法
            // Turns each recognized product into a line item under the given policy's number and
            // appends it to bxXms.
            Action<List<CxbdProductList>, BxInfo> setBxXm = (list, xmBxInfo) =>
            {
                list.ForEach(item =>
                {
                    decimal amnt = 0.00m;
                    // An empty amount counts as 0.00; text that is not a number leaves the amount
                    // at 0 and is kept in the category, e.g. name "X" with "abc" gives "X/abc".
                    var isDec = decimal.TryParse(string.IsNullOrEmpty(item.basicAmnt) ? "0.00" : item.basicAmnt, out amnt);
                    bxXms.Add(new BxXmInfo()
                    {
                        BxNo = xmBxInfo.BxNo,
                        BxType = item.name == "车船税" || item.name == "交强险" ? "交强险" : "商业险",
                        BxCate = (item.name + (isDec ? "" : "/" + item.basicAmnt)).Trim(),
                        BfJe = item.prem.ToDecimal(0.00M),
                        BxJe = amnt,
                        Data3 = item.name,
                    });
                });
            };
            #endregion

            #region 拼装险种明细列表
            var bxInfo = kv.Key;
            // A merged policy holding both types, in either order, takes both product lists under
            // its one number.
            if (bxInfo != null && !string.IsNullOrEmpty(bxInfo.BxType)
                && ("交强险+商业险".Equals(bxInfo.BxType) || "商业险+交强险".Equals(bxInfo.BxType)))
            {
                var products = new List<CxbdProductList>();
                if (this.JqxInfo.productList != null && this.JqxInfo.productList.Count > 0)
                {
                    products.AddRange(this.JqxInfo.productList);
                }
                if (this.SyxInfo.productList != null && this.SyxInfo.productList.Count > 0)
                {
                    products.AddRange(this.SyxInfo.productList);
                }
                setBxXm(products, bxInfo);
            }
            else
            {
                // Otherwise each member takes the list for its own type; any other type yields no
                // line items.
                kv.Value.ForEach(x =>
                {
                    var products = new List<CxbdProductList>();
                    if ("交强险".Equals(x.BxType) && this.JqxInfo.productList != null && this.JqxInfo.productList.Count > 0)
                    {
                        // The field's list itself is passed, not a copy; setBxXm only reads it.
                        products = this.JqxInfo.productList;
                    }
                    else if ("商业险".Equals(x.BxType) && this.SyxInfo.productList != null && this.SyxInfo.productList.Count > 0)
                    {
                        products = (this.SyxInfo.productList);
                    }
                    else
                    {
                        products.Clear();
                    }
                    setBxXm(products, x);
                });
            }
            #endregion

            return bxXms;
        }
        #endregion

        #region 值变化事件
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The current Handno is stored on the form before the shared save routine runs.
            Handno = txtHandno.Value;
            SaveEntity(btnSave, true);
        }

        private void layBxLtd_DoubleClick(object sender, EventArgs e)
        {
            // Opens the dictionary editor for this category and reloads the form's dictionary
            // items through InitDictItem afterwards; the handlers below follow the same pattern.
            SysSetUtil.SetDicData(this, "保险公司", () => this.InitDictItem());
        }

        private void layoutControlItem4_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetCx(this);
        }

        private void layoutControlItem6_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "保险出单类型", () => this.InitDictItem());
        }

        private void layoutControlItem20_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "推荐人", () => this.InitDictItem());
        }
        private void layoutControlItem48_DoubleClick(object sender, EventArgs e)
        {
            SysSetUtil.SetDicData(this, "保单推荐人", () => this.InitDictItem());
        }

        private void layoutControlItem2_MouseDown(object sender, MouseEventArgs e)
        {
            SysSetUtil.SetDicData(this, "车辆颜色", () => this.InitDictItem());
        }

        #endregion

        #region 识别驾驶证
        /// <summary>
        /// 识别证件
        /// </summary>
        private void btnOcrXsz_Click(object sender, EventArgs e)
        {
            // The first tab is selected before the dialog opens.
            tabs.SelectedTabPageIndex = 0;
            FrmOcrBxCar frm = new FrmOcrBxCar(file) { parent_from = "" };
            frm.ShowDialog();
            // A cancelled or failed recognition changes nothing.
            if (!frm.result) return;

            //保险计算
            if (frm.XszInfo != null || frm.SfzInfo != null)
            {
                // A stored customer is looked up only when both plate and VIN were read; quotes
                // are doubled so each value stays inside its SQL string literal.
                if (frm.XszInfo != null &&
                    (!string.IsNullOrEmpty(frm.XszInfo.plate_num)) &&
                    (!string.IsNullOrEmpty(frm.XszInfo.vin)))
                {
                    //判断档案库是否存在该信息
                    var cusInfos = cusSupService.GetCustomer(string.Format("Ch=N'{0}' and VinNo='{1}'",
                        frm.XszInfo.plate_num.Replace("'", "''"), frm.XszInfo.vin.Replace("'", "''")));

                    // With several matches the first one fills the form.
                    if (cusInfos.Count > 0)
                        SetCusInfo(cusInfos[0]);
                }
            }

            //强险
            var isExistsOcrJqx = IsExistsOcrJqx(frm.JqxInfo);
            if (isExistsOcrJqx)
            {
                // Replacing the field makes the next save build line items from this recognition;
                // an existing tab for the type is reused, otherwise one is added.
                JqxInfo = frm.JqxInfo;
                var ctl = GetBxControlByText("交强险");
                if (ctl == null)
                    ctl = AddBxControl("交强险");
                ctl.SetBxInfo(JqxInfo);
                // The company is taken from the recognition only when the field is empty, so text
                // already present wins.
                txtBxLtd.Text = !string.IsNullOrEmpty(txtBxLtd.Text) ? txtBxLtd.Text : JqxInfo.companyName;
                tabs.SelectedTabPage = ctl.Group;
            }

            //商险
            var isExistsOcrSyx = IsExistsOcrSyx(frm.SyxInfo);
            if (isExistsOcrSyx)
            {
                SyxInfo = frm.SyxInfo;
                var ctl = GetBxControlByText("商业险");
                if (ctl == null)
                    ctl = AddBxControl("商业险");
                ctl.SetBxInfo(SyxInfo);
                txtBxLtd.Text = !string.IsNullOrEmpty(txtBxLtd.Text) ? txtBxLtd.Text : this.SyxInfo.companyName;
                // When both types are recognized, this runs last and leaves the 商业险 tab selected.
                tabs.SelectedTabPage = ctl.Group;
            }
        }
        /// <summary>
        /// 是否存在识别的强险信息
        /// </summary>
        /// <param name="jqxInfo"></param>
        /// <returns></returns>
        bool IsExistsOcrJqx(CxbdParseResult jqxInfo)
        {
            // Recognition counts only when both the car and insurer parts were parsed.
            return jqxInfo != null && jqxInfo.car != null && jqxInfo.insurer != null;
        }
        /// <summary>
        /// 是否存在识别的商险信息
        /// </summary>
        /// <param name="syxInfo"></param>
        /// <returns></returns>
        bool IsExistsOcrSyx(CxbdParseResult syxInfo)
        {
            return syxInfo != null && syxInfo.car != null && syxInfo.insurer != null;
        }
        #endregion

        #region 险种明细操作
        /// <summary>
        /// 险种明细页面
        /// </summary>
        /// <param name="bxType"></param>
        /// <returns></returns>
        private BxDetailControl GetBxControlByText(string bxType)
        {
            // Tabs are matched by caption, which AddBxControl sets to the type name.
            foreach (LayoutControlGroup group in tabs.TabPages)
            {
                if (group.Text == bxType)
                    return GetBxControlByGroup(group);
            }
            return null;
        }
        /// <summary>
        /// 获取明细控件
        /// </summary>
        /// <param name="group"></param>
        /// <returns></returns>
        private BxDetailControl GetBxControlByGroup(LayoutControlGroup group)
        {
            // The detail control is expected as the group's first item; an empty group gives null.
            if (group.Items.Count == 0) return null;
            var item = group.Items[0] as LayoutControlItem;
            var ctl = item.Control as BxDetailControl;
            return ctl;
        }
        /// <summary>
        /// 获取明细控件
        /// </summary>
        /// <returns></returns>
        private List<BxDetailControl> GetBxControls()
        {
            var ctls = new List<BxDetailControl>();
            // Groups without a detail control are skipped.
            foreach (LayoutControlGroup group in tabs.TabPages)
            {
                var ctl = GetBxControlByGroup(group);
                if (ctl == null) continue;
                ctls.Add(ctl);
            }
            return ctls;
        }
        /// <summary>
        /// 增加险种明细
        /// </summary>
        /// <returns></returns>
        private BxDetailControl AddBxControl(string bxType, Action<BxDetailControl> setValue = null)
        {
            // BeginUpdate and EndUpdate batch the layout changes so the tab is laid out once.
            tabs.BeginUpdate();
            var group = this.tabs.AddTabPage();
            // Name and caption both hold the type, so GetBxControlByText finds the tab again.
            group.Name = group.Text = bxType;
            group.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);

            var ctl = new BxDetailControl();
            ctl.Parent = layoutcontrol;
            ctl.Name = "ctl" + group.Name;
            ctl.Init(group, InitDictItem, dics, requireds, this.txtHandno.Value);
            // The optional callback runs after Init and before the control is placed in the tab.
            if (setValue != null)
                setValue(ctl);
            var item = group.AddItem();
            item.TextVisible = false;
            item.Padding = group.Padding;
            item.Control = ctl;
            tabs.EndUpdate();

            return ctl;
        }
        /// <summary>
        /// 增加险种明细
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, BxDetailControl> AddBxControls(params string[] bxTypes)
        {
            // A repeated type in the arguments makes Dictionary.Add throw after the first tab for
            // it was already added.
            var dic = new Dictionary<string, BxDetailControl>();
            foreach (var bxType in bxTypes)
            {
                var ctl = AddBxControl(bxType);
                dic.Add(bxType, ctl);
            }
            var groups = tabs.TabPages;
            // Leaves the first tab selected when any exist.
            if (groups.Count > 0)
                tabs.SelectedTabPageIndex = 0;
            return dic;
        }
        /// <summary>
        /// 清除险种明细
        /// </summary>
        /// <returns></returns>
        private void ClearBxControls()
        {
            // Each group's control is removed and disposed before the pages themselves are
            // cleared.
            foreach (LayoutControlGroup group in tabs.TabPages)
            {
                RemoveGroup(group);
            }
            tabs.TabPages.Clear();

        }
        /// <summary>
        /// 移除险种明细
        /// </summary>
        /// <param name="bxType"></param>
        private void RemoveGroup(string bxType)
        {
            var ctl = GetBxControlByText(bxType);
            if (ctl != null)
                RemoveGroup(ctl.Group);
        }
        /// <summary>
        /// 移除险种明细
        /// </summary>
        /// <param name="group"></param>
        private void RemoveGroup(LayoutControlGroup group)
        {
            // The control is removed from both control collections before being disposed, and the
            // item's reference is cleared.
            if (group.Items.Count > 0)
            {
                var item = group.Items[0] as LayoutControlItem;
                this.layoutcontrol.Controls.Remove(item.Control);
                this.Controls.Remove(item.Control);
                (item.Control as BxDetailControl).Dispose();
                item.Control = null;
            }
            group.Items.Clear();
        }
        #endregion
        
        /// <summary>
        /// 编辑客户信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void labEditCus_Click(object sender, EventArgs e)
        {
            var frm = new FrmEditCustomer();
            // Three filters, tried in order: plate with VIN, then VIN only, then plate only.
            string strWhere = string.Format("Ch=N'{0}' AND VinNo='{1}'", this.txtCh.Text.Replace("'", "''"), this.VinControl.txtVinNo.Text.Replace("'", "''"));
            string strWhereVinOnly = string.Format("Ch>'' AND VinNo='{1}'", this.txtCh.Text.Replace("'", "''"), this.VinControl.txtVinNo.Text.Replace("'", "''"));
            string strWhereChOnly = string.Format("Ch=N'{0}' AND VinNo>''", this.txtCh.Text.Replace("'", "''"), this.VinControl.txtVinNo.Text.Replace("'", "''"));
            var cInfo = cusSupService.GetSingleCustomer(strWhere, null);

            //未找到时，尝试只通过车架号查找
            if (cInfo == null && this.VinControl.txtVinNo.Text.ToString().Trim().Length == 17)
            {
                cInfo = cusSupService.GetSingleCustomer(strWhereVinOnly, null);
            }


            // The plate-only lookup runs only when the trimmed plate has at least 7 characters.
            if (cInfo == null && this.txtCh.Text.ToString().Trim().Length >= 7)
            {
                cInfo = cusSupService.GetSingleCustomer(strWhereChOnly, null);
            }

            #region 未在cus_customer中查找到相应数据
            if (cInfo == null)
            {
                // Only informs: the answer is ignored and the method returns either way.
                MessageDxUtil.ShowYesNoAndTips("未找到车牌号【" + this.txtCh.Text + "】和车架号【" + this.VinControl.txtVinNo.Text + "】对应的客户档案！");
                return;
            }
            #endregion

            #region
            frm.ID = cInfo.ID.ToString();

            // After the customer form saves, the customer is reloaded by ID and written back into
            // this form.
            frm.OnDataSaved += (s, y) =>
            {
                cInfo = cusSupService.GetCustomerById(cInfo.ID.ToString());
                WxCusExtract.ChEditClearForm = false;
                SetCusInfo(cInfo);
            };
            frm.ShowDialog();
            #endregion
        }

        /// <summary>
        /// Disposes designer components when disposing is true, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
