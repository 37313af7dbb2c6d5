/*
 * Supplies the cashier-confirm form's settlement logic and link handlers. It caps a stored-value
 * card payment by the member's cash credits earmarked for labour and material, computes the points
 * a member earns on the order, builds the settled order record from the payment rows and form
 * fields, formats the payment summary, and opens related dialogs. Most methods read the shared
 * ghModel order and the pay helper, so both must be loaded before any of them run. Several
 * handlers reload the form through FrmMaiPreCashier_Load after a dialog changes data. Queries are
 * built as SQL text, with user values passed through SqlText.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Services;
using MiraRex.Model;
using DevExpress.XtraGrid.Columns;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 出纳确认
    /// </summary>
    public partial class FrmCashierConfirm : CusBaseEditForm
    {
        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, and turns null
        /// into an empty string; for example, O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public decimal CheckIntegralUse_wxclje(string CheckVipNo, decimal czkFkJe0)
        {
            string wxTsgsName = "";
            string clTsgsName = "";
            // An order number containing "MR" selects the "美容工时"/"精品装饰" label pair, and any other
            // order selects "维修工时"/"维修材料"; these labels are matched against IntegralUse text
            // below.
            wxTsgsName = ghModel.GhInfo.Gh.Contains("MR") ? "美容工时" : "维修工时";
            clTsgsName = ghModel.GhInfo.Gh.Contains("MR") ? "精品装饰" : "维修材料";
            var IntegralService = MiraRex.Services.CallerFactory<MiraRex.Services.IIntegralService>.Instance;
            List<IntegralInfo> IntegralInfoData = new List<IntegralInfo>();
            IntegralInfo IntegralInfoEntity = new IntegralInfo();
            // Matches the card's cash rows whose IntegralUse is empty or contains one of the two
            // labels between pipe characters; ordering by the length of IntegralUse puts rows with
            // an empty use first.
            string IntegralSql = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='' or IntegralUse like '%|{1}|%'  or IntegralUse like '%|{2}|%')");
            //只看当前卡的积分
            List<IntegralInfo> noUseLst = IntegralService.Find2(string.Format(IntegralSql, SqlText(CheckVipNo), wxTsgsName, clTsgsName), "order by len(IntegralUse)");
            string noUseLstGrpHas = "";
            string dljy = "";
            for (int i = 0; i < noUseLst.Count; i++)
            {
                // Stripping the "充值用途：" and "退款用途：" prefixes lets a top-up row and a refund row
                // with the same use fall into one group. Each seen use is stored wrapped in
                // commas, so "A" does not match inside ",AB,".
                dljy = noUseLst[i].IntegralUse.Replace("充值用途：", "");
                dljy = dljy.Replace("退款用途：", "");
                if (noUseLstGrpHas.Contains("," + dljy + ","))
                {
                    continue;
                }
                IntegralInfoEntity = new IntegralInfo();
                IntegralInfoEntity.IntegralUse = dljy;
                IntegralInfoEntity.IntegralBak = 0;
                noUseLstGrpHas = noUseLstGrpHas + "," + dljy + ",";
                IntegralInfoData.Add(IntegralInfoEntity);
            }
            string IntegralSql2 = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='充值用途：{1}' or IntegralUse='退款用途：{1}' or IntegralUse='扣款来源：{1}')");
            List<IntegralInfo> purposeList = new List<IntegralInfo>();
            for (int k = 0; k < IntegralInfoData.Count; k++)
            {
                purposeList = new List<IntegralInfo>();
                // For each distinct use, sums Integral over the top-up, refund and
                // deduction-source rows carrying exactly that use, giving the credit still
                // earmarked for it; with no rows, Integral keeps its default.
                purposeList = IntegralService.Find(string.Format(IntegralSql2, SqlText(CheckVipNo), SqlText(IntegralInfoData[k].IntegralUse)));
                if (purposeList != null && purposeList.Count > 0)
                {
                    IntegralInfoData[k].Integral = purposeList.Sum(x => x.Integral);
                }
            }
            // useMoney is the card payment not yet assigned, while memberFkJe and clFkJe are the
            // labour and material amounts that earmarked credit may cover.
            decimal useMoney = czkFkJe0;
            decimal memberFkJe = ghModel.GhInfo.WxFy2;
            decimal clFkJe = ghModel.GhInfo.ClFy2;
            //从正值维修材料
            decimal plus = 0;
            //从正值维修工时
            for (int j = 0; j < IntegralInfoData.Count; j++)
            {
                plus = 0;
                if (IntegralInfoData[j].IntegralUse.ToString().Contains(wxTsgsName))
                {
                    // Available credit for a use is its sum minus what is already assigned; when
                    // the labour amount left is smaller, only that much is taken. For example,
                    // credit 300, card payment 500 and labour 200 give plus 200, leaving useMoney
                    // 300 and memberFkJe 0.
                    plus = IntegralInfoData[j].Integral - IntegralInfoData[j].IntegralBak;
                    if (useMoney >= plus && memberFkJe >= plus)
                    {
                        plus = plus + 0;
                    }
                    else if (useMoney >= plus && memberFkJe < plus)
                    {
                        plus = memberFkJe;
                    }
                    else if (useMoney < plus && memberFkJe < plus)
                    {
                        plus = memberFkJe;
                    }
                    IntegralInfoData[j].IntegralBak = plus;
                    useMoney = useMoney - plus;
                    memberFkJe = memberFkJe - plus;
                }
            }
            // The same allocation repeats for material uses and draws on whatever card payment the
            // labour pass left.
            for (int q = 0; q < IntegralInfoData.Count; q++)
            {
                plus = 0;
                if (IntegralInfoData[q].IntegralUse.ToString().Contains(clTsgsName))
                {
                    plus = IntegralInfoData[q].Integral - IntegralInfoData[q].IntegralBak;
                    if (useMoney >= plus && clFkJe >= plus)
                    {
                        plus = plus + 0;
                    }
                    else if (useMoney >= plus && clFkJe < plus)
                    {
                        plus = clFkJe;
                    }
                    else if (useMoney < plus && clFkJe < plus)
                    {
                        plus = clFkJe;
                    }
                    IntegralInfoData[q].IntegralBak = plus;
                    useMoney = useMoney - plus;
                    clFkJe = clFkJe - plus;
                }
            }
            // The auxiliary, management and other fees are subtracted only when at least 1 of the
            // card payment is still unassigned.
            if (useMoney >= 1m)
            {
                //扣减辅料费、管理费、其它费
                useMoney = useMoney - ghModel.GhInfo.FlFy;
                useMoney = useMoney - ghModel.GhInfo.GlFy;
                useMoney = useMoney - ghModel.GhInfo.QtFy;
            }
            // Any remainder of 1 or more is removed from the requested card payment. For example,
            // a request of 1000 with 600 assigned and fees of 100 leaves 300, so 700 is returned;
            // a remainder below 1 returns the request unchanged.
            if (useMoney >= 1m)
            {
                czkFkJe0 = czkFkJe0 - useMoney;
            }
            return czkFkJe0;
        }

        public decimal CalcVipIntegral(List<LszInfo> lszList)
        {
            // No points are given when the ledger rows' receivable minus payable totals zero or
            // less.
            if (lszList.Sum(x => x.Ys - x.Yf) <= 0) return 0;

            // Every rule list comes from the "积分规则" user arguments and is filtered by SysType;
            // GetXi then looks up a coefficient in a list by SysValueC.
            List<SysSetInfo> dicList = Context.GetUserArg("积分规则", "");
            List<SysSetInfo> sflxlist = dicList.Where(x => x.SysName == "会员积分规则" && x.SysType == "会员收费类型规则").ToList();
            List<SysSetInfo> wxlxlist = dicList.Where(x => x.SysName == "会员积分规则" && x.SysType == "会员维修类型规则").ToList();
            List<SysSetInfo> fkfslist = dicList.Where(x => x.SysName == "会员积分规则" && x.SysType == "会员付款方式规则").ToList();
            List<SysSetInfo> vipttypelist = dicList.Where(x => x.SysName == "会员积分规则" && x.SysType == "会员卡种规则").ToList();
            List<SysSetInfo> cosTtypelist = dicList.Where(x => x.SysName == "会员积分规则" && x.SysType == "会员客户类型规则").ToList();
            List<SysSetInfo> IntegralTypelist = dicList.Where(x => x.SysName == "会员积分规则" && x.SysType == "积分抵现规则").ToList();
            List<SysSetInfo> ruleList = dicList.Where(x => x.SysName == "会员积分规则" && x.SysType == "会员积分规则").ToList();
            // Three switches in the general rule list cancel points: any amount on "挂账", any
            // labour or material discount rate, or a write-off (LessJe) above 10.
            if (pay.GetValue("挂账") > 0 && ruleList.Exists(x => x.SysValueC == "会员挂账不积分"))
            {
                return 0;
            }
            else if ((ghModel.GhInfo.WxYhl > 0 || ghModel.GhInfo.ClYhl > 0) && ruleList.Exists(x => x.SysValueC == "会员材料工时打折不积分"))
            {
                return 0;
            }
            else if (ghModel.GhInfo.LessJe > 10 && ruleList.Exists(x => x.SysValueC == "会员抹零不积分"))
            {
                return 0;
            }
            IEnumerable<GhXmInfo> zsXmList = ghModel.GhXmInfo.Where(x => x.XmType == XmType.正式.ToString());
            IEnumerable<OutLsInfo> llOutList = ghModel.OutLsInfo.Where(x => x.OutType == OutType.领料出库.ToString());

            // The labour base is each formal item's fee after its discount rate. The material base
            // is quantity × sale price × (1 − discount), summed over material-issue rows.
            decimal gsnum = zsXmList.Sum(x => x.XlFy * (1 - x.WxYhl));
            decimal pjnum = llOutList.Sum(x => x.Ckamount * x.Price_S * (1 - x.Yhl));

            decimal zFy = gsnum + pjnum + ghModel.GhInfo.GlFy + ghModel.GhInfo.FlFy + ghModel.GhInfo.QtFy;//维修总价

            //计算工时费
            List<decimal> xmyjx = new List<decimal>();
            // Labour points are the larger of the items' own XfIntegral total and the labour base
            // times its coefficient. Material has only the coefficient candidate, since the 0 next
            // to it never beats a positive value.
            decimal jfcalc1 = zsXmList.Sum(x => x.XfIntegral);
            xmyjx.Add(jfcalc1);
            decimal jfcalc = gsnum * GetXi(sflxlist, "维修工时费");
            xmyjx.Add(jfcalc);
            //计算材料费
            List<decimal> clyjx = new List<decimal>();
            // 出库明细没有单项积分，材料只按金额×系数计
            decimal psxm = 0m;
            clyjx.Add(psxm);
            decimal jfcalc2 = pjnum * GetXi(sflxlist, "维修材料费");
            clyjx.Add(jfcalc2);
            List<decimal> fylx = new List<decimal>();
            // The first candidate adds labour, material and each fee times its own coefficient; a
            // missing coefficient counts as 0.
            fylx.Add(xmyjx.Max() + clyjx.Max() + ghModel.GhInfo.GlFy * GetXi(sflxlist, "管理费") + ghModel.GhInfo.FlFy * GetXi(sflxlist, "辅料费") + ghModel.GhInfo.QtFy * GetXi(sflxlist, "其它费"));
            List<string> list = ghModel.GhInfo.Wxlx.Replace("，", ",").SplitToList(",");
            // The highest coefficient among the repair types is multiplied by the repair total.
            // Full-width commas are normalised first so either separator
            // splits.
            fylx.Add(zFy * list.Select(x => GetXi(wxlxlist, x)).Max());

            // The card-type and customer-type candidates each apply one coefficient to the whole
            // repair total.
            decimal cardtype = zFy * GetXi(vipttypelist, ghModel.CustomerInfo.VipTtype);
            fylx.Add(cardtype);
            decimal costype = zFy * GetXi(cosTtypelist, ghModel.CustomerInfo.CusType);
            fylx.Add(costype);

            List<decimal> decd = new List<decimal>();
            // The result is the largest candidate, capped at the net amount received. For example,
            // candidates 120, 150, 90 and 0 with a net of 130 return 130.
            decd.Add(fylx.Max());
            List<DataRow> drDfs = (winGridSFLX.DataSource as DataView).ToTable().Select("sflxType='" + SflxType.单个收款类型 + "'").ToList();
            decimal sfLxMax2 = lszList.Sum(x => x.Ys - x.Yf);
            decd.Add(sfLxMax2);

            return decd.Min();
        }

        /// <summary>
        /// 获取消费积分规则
        /// </summary>
        /// <param name="list"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        private static decimal GetXi(List<SysSetInfo> list, string type)
        {
            var info = list.Find(x => x.SysValueC == type);
            // Takes the first rule whose SysValueC equals type, or 0 when none matches, so unknown
            // types add no points.
            return info == null ? 0 : info.SysValueN;
        }

        #region 出纳确认按钮、打印
        /// <summary>
        /// 生成工单实体对象
        /// </summary>
        /// <returns></returns>
        private GhInfo GenerGhInfo(JfHelper jfHelper)
        {
            //用于取出监督岗处理时监督的服务产值
            GhInfo originInfo = ghService.FindSingle(string.Format("Gh='{0}'", SqlText(ghModel.GhInfo.Gh)));

            //整单实收
            decimal ysTotal = pay.drs.Sum(x => Convert.ToDecimal(x["FkJe"]));
            //美容项目收费
            decimal xmTotal = ghModel.GhInfo.WxFy1 + ghModel.GhInfo.ClFy1;
            //美容项目付费
            decimal xmTotalPay = ghModel.GhInfo.WxFy2 + ghModel.GhInfo.ClFy2;
            //开卡费
            var kkf = (xmTotal - xmTotalPay);

            // The on-account amount is subtracted from the sum of all FkJe rows, and the
            // card-funded amount from CardHelper is added, to give YsJe.
            decimal gz = pay.GetValue("挂账");

            //工单的计算字段
            originInfo.JsJe = this.sjJe + kkf; //结算金额
            // JsJe is the settlement amount plus the gap between charged and paid item fees. SyJe
            // is that minus the reduction, and WsJe is what stays unpaid.
            originInfo.LessJe = this.txtLessJe.Value;//减收金额
            //根据界面选择的金额以及卡种特殊性获取值
            originInfo.SyJe = originInfo.JsJe - originInfo.LessJe;

            //美容卡收款总额+卡付现金额 = 已收金额
            originInfo.YsJe = ysTotal - gz + CardHelper.GetDfFwkJe(ghModel);
            originInfo.WsJe = originInfo.SyJe - originInfo.YsJe;
            // A negative outstanding amount is clamped to 0 unless YyChannel is "退单".
            if (originInfo.WsJe < 0 && originInfo.YyChannel != "退单") originInfo.WsJe = 0;
            if (originInfo.WxFyA + originInfo.ClFyA > 0)
            {
                // When the order has analysis fees, its analysis record is loaded, or synced first
                // if absent, and its three fees are added into JsAJe.
                var ghaInfo = wxService.GetSingleGhA($"Gh='{SqlText(originInfo.Gh)}'");
                if (ghaInfo == null)
                {
                    //同步相关工单分析数据
                    wxService.SyncNotExistsGhA(originInfo.Gh);
                    ghaInfo = wxService.GetSingleGhA($"Gh='{SqlText(originInfo.Gh)}'");
                }
                originInfo.JsAJe = originInfo.WxFyA + originInfo.ClFyA + ghaInfo.FlFy + ghaInfo.GlFy + ghaInfo.QtFy;
            }
            
            decimal jhcb = ghModel.GhInfo.Price_B + ghModel.GhInfo.XmPrice_B;//计划成本
            // Margin is receivable minus the planned cost of parts and items. The rate is guarded
            // against a zero receivable; for example, SyJe 1000 and cost 600 give 400 and 0.4.
            originInfo.WxMl = originInfo.SyJe  - jhcb;
            originInfo.WxMll = originInfo.SyJe == 0 ? 0 : originInfo.WxMl / originInfo.SyJe;
            originInfo.GVipNo = drMember == null ? "" : drMember["VipNo"].ToString();
            originInfo.GVipTtype = drMember == null ? "" : drMember["VipTtype"].ToString();
            originInfo.Fkfs = txtFkfs.Text;
            originInfo.FpNo = txtFpNo.Text;
            // The receiver and booking date are filled only when nothing is outstanding; otherwise
            // they are cleared, with the minimum date standing for no date.
            originInfo.Skr = originInfo.WsJe != 0 ? "" : txtSyr.Text.Trim();
            originInfo.JzDate = originInfo.WsJe != 0 ? DateTimeExt.MinDateTime : txtJsDate.DateTime;
            originInfo.Syr = txtSyr.Text.Trim();
            originInfo.JsDate = txtJsDate.DateTime;
            originInfo.GhState = GhState.已结算.ToString();
            originInfo.GhNote = txtGhNote.Text.RelaceSQM();
            originInfo.WxNote = txtWxNote.Text.RelaceSQM();
            // GVipNo is assigned again here from the text box, so this value is the one returned.
            originInfo.GVipNo = txtVipNo.Text;
            originInfo.Kpfs = txtKpfs.Text;
            originInfo.IsAppManufactor = chkIsAppManufactor.Checked;
            return originInfo;
        }

        /// <summary>
        /// 获取工单付款方式
        /// </summary>
        /// <returns></returns>
        private string GenerGhFkFs()
        {
            // Keeps the stored payment text when there are no payment rows. Otherwise it rebuilds
            // the text as method:amount pairs joined by " / ", with a "减收" entry when LessJe is
            // nonzero, for example "A:100 / B:50 / 减收:5".
            string fkfs = ghModel.GhInfo.Fkfs;
            if (pay.drs.Length > 0)
            {
                fkfs = string.Empty;
                foreach (DataRow dr in pay.drs)
                {
                    if (!string.IsNullOrEmpty(fkfs)) fkfs += " / ";
                    fkfs += dr["FkFs"].ToString() + ":" + dr["FkJe"].ToString();
                }
                if (ghModel.GhInfo.LessJe != 0m)
                {
                    if (!string.IsNullOrEmpty(fkfs)) fkfs += " / ";
                    fkfs += "减收:" + ghModel.GhInfo.LessJe.ToString();
                }
            }
            return fkfs;
        }

        /// <summary>
        /// 结算
        /// </summary>
        private void btnYJS_Click(object sender, EventArgs e)
        {
            string gh = ghModel.GhInfo.Gh;
            string yyState = ghModel.GhInfo.GhState;
            // Stops when CheckGhState rejects the order's current state. Otherwise the order is
            // wrapped in a one-row table for GhUIBusiness, and after ToYjs the callback copies the
            // auto-print choice and reloads the form.
            if (!GhHelper.CheckGhState(gh, yyState)) return;

            var ds = DataTableHelper.ListToDataTable(new List<GhInfo>() { ghModel.GhInfo });
            GhUIBusiness biz = new GhUIBusiness(gh, ds.Rows[0], this);
            biz.ToYjs(x =>
            {
                this.checkPrjsd.Checked = x.IsAutoPrintJsd;
                FrmMaiPreCashier_Load(null, null);
            }
                );
        }
        #endregion

        private void linkSetFkfs_Click(object sender, EventArgs e)
        {
            // Opens the "支付方式" dictionary editor and reloads the form afterwards so new payment
            // methods appear.
            SysSetUtil.SetDicData(this, "支付方式", () => { FrmMaiPreCashier_Load(null, null); });
        }

        private void btnWxls_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_WX", ChSelectType.WX);
        }

        private void btnCLZL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ToChMenu("ContentMenu_Vehicleinformation_Info", ChSelectType.Info);
        }

        private void ToChMenu(string key, ChSelectType type)
        {
            // An empty vehicle key in btnWxls.Tag returns silently before the permission check.
            // The plate from btnCLZL.Tag reaches the dialog through MenuCh's static Ch and
            // SelectType, which must be set before it opens.
            string ch = btnWxls.Tag.ToString();
            if (string.IsNullOrEmpty(ch)) return;

            if (!Context.HasFunction(key))
            {
                MessageDxUtil.ShowTips("没有权限查看此功能，请联系管理员！");
                return;
            }
            string cp = btnCLZL.Tag.ToString();
            if (string.IsNullOrEmpty(cp))
            {
                MessageDxUtil.ShowTips("无法正确获取车牌信息，无法加载记录！");
                return;
            }
            MenuCh.Ch = cp;
            MenuCh.SelectType = type;
            MenuCh frm = new MenuCh();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        private void btnGhMx_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string billNo = btnGhMx.Tag.ToString().Trim();
            // A blank number or the "(无)" text is rejected, and the detail dialog opens only when
            // BillFormat resolves info for the number.
            if (string.IsNullOrEmpty(billNo) || billNo == "(无)")
            {
                MessageDxUtil.ShowTips("工单号不正确，无法加载记录！");
                return;
            }
            MenuBillNo frm = new MenuBillNo();
            BillFormat format = new BillFormat(billNo);
            if (format != null && format.info != null)
            {
                frm.BillFormat = format;
                frm.ShowDialog();
                frm.Dispose();
            }
        }

        private void linkSetFkfs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Does the same as linkSetFkfs_Click for the link-click event.
            SysSetUtil.SetDicData(this, "支付方式", () => FrmMaiPreCashier_Load(null, null));
        }

        #region 对公挂账
        /// <summary>
        /// 设置挂账
        /// </summary>
        private void btnMoreGz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string Handno = ghModel.GhInfo.Handno;
            CustomerInfo customer = ghModel.CustomerInfo;

            //已设置的挂账列表
            FrmMoreGzSet frm = null;
            // A list already in btnMoreGz.Tag means several payers were set earlier, and it is
            // handed back for editing. Otherwise the dialog starts with one payer name and the
            // receivable rounded to two decimals; the name is taken from the text box, then
            // GzName, then GName.
            if (btnMoreGz.Tag != null)
                frm = new FrmMoreGzSet(Handno, (btnMoreGz.Tag as List<YsyfInfo>));
            else
            {
                string clientName = txtGZzff.Text.Trim();
                if (string.IsNullOrWhiteSpace(clientName)) clientName = string.IsNullOrEmpty(customer.GzName) ? customer.GName : customer.GzName;
                frm = new FrmMoreGzSet(Handno, clientName, this.txtYSJe.Value.ToString("0.00").ToDecimal());
            }
            frm.Ch = customer.Ch;
            // Cancelling leaves the current on-account setup unchanged.
            if (frm.ShowDialog(this) != DialogResult.OK) return;

            //文本原始挂账
            txtGZzff.Properties.ReadOnly = false;
            // The text box, button caption and Tag are reset before the new list is applied, so
            // earlier multi-payer state does not carry over.
            btnMoreGz.Text = "多支付方挂账";
            btnMoreGz.Tag = null;
            //获取挂账方列表
            var lst = frm.GetList();
            // An empty list restores the default on-account setup from the customer.
            if (lst.Count == 0)
            {
                //设置默认挂账
                pay.SetWxGzInfo(txtGZzff, txtKhXe, txtKhQk, btnGzDetial, ghModel.CustomerInfo);
            }
            else
            {
                // A single payer's name goes into the text box. Several payers lock the text box,
                // keep the list in Tag and show the count in the caption.
                if (lst.Count == 1)
                {
                    txtGZzff.Text = lst[0].GName;
                }
                else
                {
                    txtGZzff.Text = string.Empty;
                    txtGZzff.Properties.ReadOnly = true;
                    btnMoreGz.Text = string.Format("多支付方挂账({0})", lst.Count);
                    btnMoreGz.Tag = lst;
                }
                //如果挂账大于金额则清除其他支付方式
                decimal gzH = lst.Sum(x => x.Skje);
                // When the payers cover the whole receivable, the other payment methods are
                // cleared; "挂账" is then set to the payers' total.
                if (gzH >= this.txtYSJe.Value) pay.ClearSet(new string[] { });
                //设置受限信息
                pay.SetGzInfo(txtGZzff, txtKhXe, txtKhQk);
                //设置付款方式
                pay.SetValue("挂账", lst.Sum(x => x.Skje).ToString());
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
