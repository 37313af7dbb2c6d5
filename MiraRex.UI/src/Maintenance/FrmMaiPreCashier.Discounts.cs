/*
 * Handles the discount, receipt, stored-value card and management-fee parts of the pre-cashier
 * form. SetYjsYhl turns the on-screen discount rates into fractions for a YJSModel, and
 * GenerYjsList turns the payment rows in pay.drs into receipt records that add up to the collected
 * total. CheckIntegralUse_wxcl and CheckIntegralUse_wxclje rebuild per-purpose balances of a
 * member's cash account from the integral service and spend the card payment on labour purposes
 * first, then on material purposes; the first returns whether checkout may go on, the second
 * returns an adjusted card amount. InitProcessAutoGlf links the management-fee rule, rate, source
 * and discount editors through glfCalc, and the shared syncFlag stops updates made in code from
 * triggering each other. The remaining handlers run the discount popup menus, note markers, WeChat
 * payment options and the discount-amount dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

using System.Data;
using MiraRex.BaseUI;
using MiraRex.Services;
using MiraRex.Entity;
using MiraRex.Model;
using DevExpress.XtraBars;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmMaiPreCashier : CusBaseEditForm
    {

        /// <summary>
        /// Sets model.wxYhl and model.clYhl as fractions; a rate stays null when its editor is
        /// read-only. The editors hold percentages, so an entry of 15 becomes 0.15.
        /// </summary>
        private void SetYjsYhl(YJSModel model)
        {
            decimal? wxYhl = null;
            decimal? clYhl = null;
            if (!txtWxYhl.Properties.ReadOnly)
            {
                wxYhl = Convert.ToDecimal(txtWxYhl.EditValue) / 100;
            }
            if (!txtClYhl.Properties.ReadOnly)
            {
                clYhl = Convert.ToDecimal(txtClYhl.EditValue) / 100;
            }

            // When SysArg returns charge types to filter, the typed rates are replaced: each
            // discount amount is divided by its fee minus the amounts that dtSflx lists for those
            // types under 收费类.
            model.FilterSflxs = SysArg.GetDiscountFilterSflxs();
            if (model.FilterSflxs.Count > 0)
            {
                if (!txtWxYhl.Properties.ReadOnly)
                {
                    decimal wxf = Convert.ToDecimal(txtWxf.EditValue);
                    decimal wxYhj = Convert.ToDecimal(txtWxYhJe.EditValue);

                    decimal t = decimal.Zero;
                    // Adds the wxf column of every matching row, for each filtered type in turn.
                    foreach (string sflx in model.FilterSflxs)
                        t += dtSflx.Select("SflxType='收费类' AND Sflx='" + sflx + "'").Sum(x => x.Field<decimal>("wxf"));
                    decimal allowFy = wxf - t;

                    // Caps the discount at the allowed base by absolute value. With wxf 1000,
                    // filtered 200 and discount 900, allowFy is 800, yhl is 800 and the rate is 1;
                    // a discount of 80 gives 0.1.
                    decimal yhl = Math.Abs(wxYhj) > Math.Abs(allowFy) ? allowFy : wxYhj;
                    // A zero base yields a rate of 0 instead of dividing by zero.
                    wxYhl = allowFy == 0 ? 0 : yhl / allowFy;
                }
                if (!txtClYhl.Properties.ReadOnly)
                {
                    decimal clf = Convert.ToDecimal(txtClf.EditValue);
                    decimal clYhj = Convert.ToDecimal(txtClYhJe.EditValue);

                    // Same steps as for labour, summing the clf column instead.
                    decimal t = decimal.Zero;
                    foreach (string sflx in model.FilterSflxs)
                        t += dtSflx.Select("SflxType='收费类' AND Sflx='" + sflx + "'").Sum(x => x.Field<decimal>("clf"));
                    decimal allowFy = clf - t;

                    decimal yhl = Math.Abs(clYhj) > Math.Abs(allowFy) ? allowFy : clYhj;
                    clYhl = allowFy == 0 ? 0 : yhl / allowFy;
                }
            }
            // Both rates are written whether or not the filter path ran.
            model.wxYhl = wxYhl;
            model.clYhl = clYhl;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void pictureClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        //生成预收记录
        private List<YjsInfo> GenerYjsList()
        {
            // Creates one YjsInfo per payment row, stamped with the current time, ghInfo.Gh,
            // ghInfo.Handno and the current user. Only the 挂账 method also carries the name from
            // txtGZzff.
            List<YjsInfo> list = new List<YjsInfo>();
            YjsInfo yjsInfo = null;

            foreach (DataRow dr in pay.drs)
            {
                yjsInfo = new YjsInfo()
                {
                    YsDate =System.DateTime.Now,
                    YwType = LszType.维修.ToString(),
                    YwNo = ghInfo.Gh,
                    Fkfs = dr["FkFs"].ToString(),
                    Ys =Convert.ToDecimal(dr["FkJe"]),
                    Yf = decimal.Zero,
                    Per = Context.Current.UserInfo.FullName,
                    Handno=ghInfo.Handno,
                    GzName= dr["FkFs"].ToString().Equals("挂账") ? txtGZzff.Text.Trim() : ""
                };
                list.Add(yjsInfo);
            }
            //如果预收总和不等于收款总和，则加收减款。
            decimal ysJe = Convert.ToDecimal(txtYSJe.Tag);//实收+储值抵扣

            // If the sum of Ys minus Yf differs from txtYSJe.Tag, a 减收 row holding the difference
            // is added so the list totals the tag. For example, rows of 300 and 200 with a tag of
            // 480 add a row of -20.
            if (list.Sum(x=>x.Ys-x.Yf) != ysJe)
            {
                yjsInfo = new YjsInfo()
                {
                    YsDate = System.DateTime.Now,
                    YwType = LszType.维修.ToString(),
                    YwNo = ghInfo.Gh,
                    Fkfs = "减收",
                    Ys =ysJe- list.Sum(x => x.Ys - x.Yf),
                    Yf = decimal.Zero,
                    Per = Context.Current.UserInfo.FullName,
                    Handno = ghInfo.Handno
                };
                list.Add(yjsInfo);
            }

            return list;
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            // Appends the marker to txtGhNote only when the note is non-empty and lacks it, so
            // toggling twice adds nothing extra. Unchecking removes the marker text, while the two
            // spaces added before it stay.
            if (checkEdit1.Checked)
            {
                if (!string.IsNullOrEmpty(txtGhNote.Text))
                {
                    if (!txtGhNote.Text.ToString().Contains("(结算单打印不显示)"))
                    {
                        txtGhNote.Text = txtGhNote.Text.ToString() + "  (结算单打印不显示)";
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(txtGhNote.Text))
                {
                    txtGhNote.Text = txtGhNote.Text.ToString().Replace("(结算单打印不显示)", "");
                }
            }
        }

        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            // Same marker handling as checkEdit1, applied to txtWxNote.
            if (checkEdit2.Checked)
            {
                if (!string.IsNullOrEmpty(txtWxNote.Text))
                {
                    if (!txtWxNote.Text.ToString().Contains("(结算单打印不显示)"))
                    {
                        txtWxNote.Text = txtWxNote.Text.ToString() + "  (结算单打印不显示)";
                    }
                }
            }
            else
            {
                if (!string.IsNullOrEmpty(txtWxNote.Text))
                {
                    txtWxNote.Text = txtWxNote.Text.ToString().Replace("(结算单打印不显示)", "");
                }
            }
        }

        /// <summary>
        /// 转义查询条件中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted literal of a filter
            // string; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 结算是否需要进行积分用途完整性检查
        /// </summary>
        /// <param name="CheckVipNo"></param>
        /// <returns>True-通过检查 False-超出可用范围</returns>
        public bool CheckIntegralUse_wxcl(string CheckVipNo)
        {
            //取会员卡结算
            string gsYtStr = "";
            string cpYtStr = "";
            // An order number containing "MR" selects the 美容工时 and 精品装饰 purposes; otherwise the 维修
            // pair is used. These strings are then matched against IntegralUse.
            gsYtStr = ghInfo.Gh.Contains("MR") ? "美容工时" : "维修工时";
            cpYtStr = ghInfo.Gh.Contains("MR") ? "精品装饰" : "维修材料";

            // list will hold one entry per distinct purpose string, with Integral as its balance
            // and IntegralBak as the amount already spent in this check.
            List<IntegralInfo> list = new List<IntegralInfo>();
            IntegralInfo integral = new IntegralInfo();
            //获取单位工时、材料的用途数据，为后面处理做准备
                string wherestr = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='' or IntegralUse like '%|{1}|%'  or IntegralUse like '%|{2}|%')");
                // Reads the member's cash records whose purpose is empty or contains either
                // purpose between pipes, ordered by purpose length, with the filter wrapped by
                // GhHelper.VipCwWhere.
                List<IntegralInfo> integralList = CallerFactory<IIntegralService>.Instance.Find2(string.Format(wherestr, SqlText(CheckVipNo), gsYtStr, cpYtStr), "order by len(IntegralUse)");
                string bakStr = "";
                string integralUse = "";
            for (int i = 0; i < integralList.Count; i++)//每个充值单的用途都要拎出来做4次计算准备
            {
                // The 充值用途 and 退款用途 prefixes are stripped so recharge and refund records map to
                // the same purpose. bakStr stores ",purpose," pairs to drop duplicates, and a
                // record with an empty purpose becomes an entry with an empty string.
                integralUse = integralList[i].IntegralUse.Replace("充值用途：","");
                integralUse = integralUse.Replace("退款用途：", "");
                if (!bakStr.Contains("," + integralUse + ","))
                {
                    integral = new IntegralInfo();
                    integral.IntegralUse = integralUse;
                    integral.IntegralBak = decimal.Zero;
                    bakStr = bakStr + "," + integralUse + ",";
                    list.Add(integral);
                }
            }
            //再取用途使用情况，计算剩余用途
            string wherestr01 = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='充值用途：{1}' or IntegralUse='退款用途：{1}' or IntegralUse='扣款来源：{1}')");
            List<IntegralInfo> integral01List = new List<IntegralInfo>();
            for (int i = 0; i < list.Count; i++)
            {
                integral01List = new List<IntegralInfo>();
                // For each distinct purpose, sums Integral over its recharge, refund and deduction
                // records to get the remaining balance. This method takes the member number from
                // txtVipNo.Text here, and a purpose with no records keeps its default Integral.
                integral01List = CallerFactory<IIntegralService>.Instance.Find(string.Format(wherestr01, SqlText(txtVipNo.Text.ToString()), SqlText(list[i].IntegralUse)));
                //获取用途余额
                if (integral01List != null && integral01List.Count > 0)
                {
                    list[i].Integral = integral01List.Sum(x => x.Integral);
                }
            }
            //扣除用途余额
            decimal czkFkJe = pay.GetValue("储值卡");//本次储值卡扣款金额
            decimal gsFkJe = Convert.ToDecimal(txtWxf.EditValue) - Convert.ToDecimal(txtWxYhJe.EditValue);//结算应收本次工时
            decimal cpFkJe = Convert.ToDecimal(txtClf.EditValue) - Convert.ToDecimal(txtClYhJe.EditValue);//结算应收本次材料
            decimal ysFkJe = decimal.Zero;//本次应收扣款金额，用于循环扣减账户历史余额
            //取工时账户余额，优先扣
            for (int i = 0; i < list.Count; i++)
            {
                ysFkJe = decimal.Zero;
                // Labour pass: the amount taken is the purpose's remaining balance, or the
                // remaining labour fee when that is smaller. Card amount and labour fee both drop
                // by what was taken. With a balance of 300, card 500 and labour 200, it takes 200,
                // leaving card 300 and labour 0.
                if (list[i].IntegralUse.ToString().Contains(gsYtStr))
                {
                    ysFkJe = list[i].Integral - list[i].IntegralBak;
                    if (czkFkJe >= ysFkJe && gsFkJe >= ysFkJe)
                    {
                       ysFkJe = ysFkJe + 0;
                    }
                    else if (czkFkJe >= ysFkJe && gsFkJe < ysFkJe )
                    {
                        ysFkJe = gsFkJe;
                    }
                    else if (czkFkJe < ysFkJe && gsFkJe < ysFkJe)
                    {
                        ysFkJe = gsFkJe;
                    }
                    // Recording the amount in IntegralBak lets the material pass skip what labour
                    // already used when a purpose string names both.
                    list[i].IntegralBak = ysFkJe;
                    //把储值抵扣金额、本次本次累加扣减金额
                    czkFkJe = czkFkJe - ysFkJe;
                    gsFkJe = gsFkJe - ysFkJe;
                }
            }
            //取材料账户余额
            for (int i = 0; i < list.Count; i++)
            {
                ysFkJe = decimal.Zero;
                // Material pass, with the same branches against cpFkJe. The empty purpose entry
                // matches neither pass, so unrestricted records are not spent here.
                if (list[i].IntegralUse.ToString().Contains(cpYtStr))
                {
                    ysFkJe = list[i].Integral - list[i].IntegralBak;
                    if (czkFkJe >= ysFkJe && cpFkJe >= ysFkJe)//本次储值卡抵扣和现在的收费项目足够抵扣账户余额（直接扣用途余额）
                    {
                        ysFkJe = ysFkJe + 0;
                    }
                    else if (czkFkJe >= ysFkJe && cpFkJe < ysFkJe)//本次储值卡抵扣足够，现在的收费项目不够抵扣账户余额（扣项目所需即可）
                    {
                        ysFkJe = cpFkJe;
                    }
                    else if (czkFkJe < ysFkJe && cpFkJe < ysFkJe)
                    {
                        ysFkJe = cpFkJe;
                    }
                    list[i].IntegralBak = ysFkJe;
                    //把储值抵扣金额、本次本次累加扣减金额
                    czkFkJe = czkFkJe - ysFkJe;
                    cpFkJe = cpFkJe - ysFkJe;
                }
            }
            // If at least 1 of the card amount is left, the fees in txtFlf, txtGlf and txtQtf are
            // taken off it, because they are not tied to a purpose.
            if (czkFkJe >= 1)
            {
                czkFkJe = czkFkJe - Convert.ToDecimal(txtFlf.EditValue);
                czkFkJe = czkFkJe - Convert.ToDecimal(txtGlf.EditValue);
                czkFkJe = czkFkJe - Convert.ToDecimal(txtQtf.EditValue);
            }
            // A leftover of 1 or more means the card payment is more than the purpose balances and
            // other fees absorb. The per-purpose totals, including unrestricted records, are then
            // compared with the discounted fees.
            if (czkFkJe >= 1)//储值卡账户余额足够，还有多余
            {
                string wherestr02 = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='' or IntegralUse like '%|{1}|%')");
                List<IntegralInfo> account_gs = CallerFactory<IIntegralService>.Instance.Find(string.Format(wherestr02, SqlText(CheckVipNo), gsYtStr));//工时账户余额
                List<IntegralInfo> account_cp = CallerFactory<IIntegralService>.Instance.Find(string.Format(wherestr02, SqlText(CheckVipNo), cpYtStr));//材料账户余额
                decimal enableUseMoney_gs = account_gs.Sum(x => x.Integral);
                decimal enableUseMoney_cp = account_cp.Sum(x => x.Integral);
                string msgstr = "";
                msgstr = "会员卡《" + CheckVipNo + "》本次【储值卡抵扣:" + pay.GetValue("储值卡").ToString("0.00") + "】余额不足！\n\n";
                msgstr += "会员卡各用途余额大致如下：\n\n";
                msgstr = msgstr + gsYtStr + "可用余额：" + enableUseMoney_gs.ToString("0.00");
                decimal gsf = Convert.ToDecimal(txtWxf.EditValue) - Convert.ToDecimal(txtWxYhJe.EditValue);
                decimal clf = Convert.ToDecimal(txtClf.EditValue) - Convert.ToDecimal(txtClYhJe.EditValue);
                // The message shows ">=" only when the balance is strictly greater; an equal
                // balance is shown with "<".
                if (enableUseMoney_gs > gsf)
                {
                    msgstr = msgstr + "  >= " + gsf.ToString("0.00");
                }
                else
                {
                    msgstr = msgstr + "  < " + gsf.ToString("0.00");
                }
                msgstr += "\n";
                msgstr = msgstr + cpYtStr + "可用余额：" + enableUseMoney_cp.ToString("0.00");
                if (enableUseMoney_cp > clf)
                {
                    msgstr = msgstr + "  >= " + clf.ToString("0.00");
                }
                else
                {
                    msgstr = msgstr + "  < " + clf.ToString("0.00");
                }
                msgstr += "\n";
                // The check passes only when both balances strictly exceed their fees; otherwise
                // the summary is shown and false is returned.
                if (enableUseMoney_gs > gsf && enableUseMoney_cp > clf)
                {
                    return true;
                }
                else
                {
                    MessageDxUtil.ShowTips(msgstr);
                    return false;
                }
                
            }
            // A leftover card amount under 1 passes the check.
            return true;
        }


        /// <summary>
        /// 结算是否需要进行积分用途完整性检查
        /// 充值抵扣金额重新计算-- 
        ///解决问题：当储值卡不够支付时，但是实际充值部分是够的
        /// </summary>
        /// <param name="CheckVipNo"></param>
        /// <param name="czkFkJe0">充值卡账户余额</param>
        /// <returns>重新计算后的储值抵扣金额</returns>
        public decimal CheckIntegralUse_wxclje(string CheckVipNo, decimal czkFkJe0)
        {
            //取会员卡结算
            string gsYtStr = "";
            string cpYtStr = "";
            // Same purpose pair selection as CheckIntegralUse_wxcl.
            gsYtStr = ghInfo.Gh.Contains("MR") ? "美容工时" : "维修工时";
            cpYtStr = ghInfo.Gh.Contains("MR") ? "精品装饰" : "维修材料";

            List<IntegralInfo> list = new List<IntegralInfo>();
            IntegralInfo integral = new IntegralInfo();
            //获取单位工时、材料的用途数据，为后面处理做准备
                string wherestr = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='' or IntegralUse like '%|{1}|%'  or IntegralUse like '%|{2}|%')");
                // Builds the distinct purpose list the same way as CheckIntegralUse_wxcl,
                // deduplicating through bakStr.
                List<IntegralInfo> integralList = CallerFactory<IIntegralService>.Instance.Find2(string.Format(wherestr, SqlText(CheckVipNo), gsYtStr, cpYtStr), "order by len(IntegralUse)");
                string bakStr = "";
                string integralUse = "";
            for (int i = 0; i < integralList.Count; i++)//每个充值单的用途都要拎出来做4次计算准备
            {
                integralUse = integralList[i].IntegralUse.Replace("充值用途：", "");
                integralUse = integralUse.Replace("退款用途：", "");
                if (!bakStr.Contains("," + integralUse + ","))
                {
                    integral = new IntegralInfo();
                    integral.IntegralUse = integralUse;
                    integral.IntegralBak = decimal.Zero;
                    bakStr = bakStr + "," + integralUse + ",";
                    list.Add(integral);
                }
            }
            //再取用途使用情况，计算剩余用途
            string wherestr01 = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='充值用途：{1}' or IntegralUse='退款用途：{1}' or IntegralUse='扣款来源：{1}')");
            List<IntegralInfo> integral01List = new List<IntegralInfo>();
            for (int i = 0; i < list.Count; i++)
            {
                integral01List = new List<IntegralInfo>();
                // Balances here are looked up with the CheckVipNo parameter.
                integral01List = CallerFactory<IIntegralService>.Instance.Find(string.Format(wherestr01, SqlText(CheckVipNo), SqlText(list[i].IntegralUse)));
                //获取用途余额
                if (integral01List != null && integral01List.Count > 0)
                {
                    list[i].Integral = integral01List.Sum(x => x.Integral);
                }
            }
            //扣除用途余额
            decimal czkFkJe = czkFkJe0;//本次储值卡扣款金额
            decimal gsFkJe = ghInfo.WxFy2;//结算应收本次工时
            decimal cpFkJe = ghInfo.ClFy2;//结算应收本次材料

            decimal ysFkJe = decimal.Zero;//本次应收扣款金额，用于循环扣减账户历史余额
            //取工时账户余额，优先扣
            for (int i = 0; i < list.Count; i++)
            {
                // Labour allocation identical to CheckIntegralUse_wxcl.
                ysFkJe = decimal.Zero;
                if (list[i].IntegralUse.ToString().Contains(gsYtStr))
                {
                    ysFkJe = list[i].Integral - list[i].IntegralBak;
                    if (czkFkJe >= ysFkJe && gsFkJe >= ysFkJe)
                    {
                        ysFkJe = ysFkJe + 0;
                    }
                    else if (czkFkJe >= ysFkJe && gsFkJe < ysFkJe)
                    {
                        ysFkJe = gsFkJe;
                    }
                    else if (czkFkJe < ysFkJe && gsFkJe < ysFkJe)
                    {
                        ysFkJe = gsFkJe;
                    }
                    list[i].IntegralBak = ysFkJe;
                    //把储值抵扣金额、本次本次累加扣减金额
                    czkFkJe = czkFkJe - ysFkJe;
                    gsFkJe = gsFkJe - ysFkJe;
                }
            }
            //取材料账户余额
            for (int i = 0; i < list.Count; i++)
            {
                // Material allocation identical to CheckIntegralUse_wxcl.
                ysFkJe = decimal.Zero;
                if (list[i].IntegralUse.ToString().Contains(cpYtStr))
                {
                    ysFkJe = list[i].Integral - list[i].IntegralBak;
                    if (czkFkJe >= ysFkJe && cpFkJe >= ysFkJe)//本次储值卡抵扣和现在的收费项目足够抵扣账户余额（直接扣用途余额）
                    {
                        ysFkJe = ysFkJe + 0;
                    }
                    else if (czkFkJe >= ysFkJe && cpFkJe < ysFkJe)//本次储值卡抵扣足够，现在的收费项目不够抵扣账户余额（扣项目所需即可）
                    {
                        ysFkJe = cpFkJe;
                    }
                    else if (czkFkJe < ysFkJe && cpFkJe < ysFkJe)
                    {
                        ysFkJe = cpFkJe;
                    }
                    list[i].IntegralBak = ysFkJe;
                    //把储值抵扣金额、本次本次累加扣减金额
                    czkFkJe = czkFkJe - ysFkJe;
                    cpFkJe = cpFkJe - ysFkJe;
                }
            }
            if (czkFkJe >= 1)
            {
                czkFkJe = czkFkJe - Convert.ToDecimal(txtFlf.EditValue);
                czkFkJe = czkFkJe - Convert.ToDecimal(txtGlf.EditValue);
                czkFkJe = czkFkJe - Convert.ToDecimal(txtQtf.EditValue);
            }
            // A leftover of 1 or more is taken off the original amount, so the result is what the
            // balances and fees can absorb: with czkFkJe0 at 500 and 120 left over, 380 is
            // returned. A smaller leftover returns czkFkJe0 unchanged.
            if (czkFkJe >= 1)
            {
                czkFkJe0 = czkFkJe0 - czkFkJe;
            }
            return czkFkJe0;
        }

        /// <summary>
        /// 工时折扣菜单
        /// </summary>
        private void btnWxZk_Click(object sender, EventArgs e)
        {
            // isWxZk records which button opened the shared popupMenuZk, so barZkItem_ItemClick
            // knows which rate editor to fill.
            isWxZk = true;
            UIExtension.ShowPop(btnWxZk, this, popupMenuZk, barManagerZk);
        }

        private void btnClZk_Click(object sender, EventArgs e)
        {
            isWxZk = false;
            UIExtension.ShowPop(btnClZk, this, popupMenuZk, barManagerZk);
        }

        //优惠率按钮点击事件
        private void barZkItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        
            // The item Tag holds a fraction that is multiplied by 100 for the percentage editors,
            // so a tag of "0.85" becomes 85. A missing or non-numeric tag shows a message instead.
            BarItem barItem = e.Item;
            decimal yhl;
            var val = barItem.Tag;
            if (val != null && decimal.TryParse(val.ToString(), out yhl))
            {
                if (isWxZk)
                    txtWxYhl.EditValue = yhl * 100;
                else
                    txtClYhl.EditValue = yhl * 100;
            }
            else
                MessageDxUtil.ShowTips("优惠率转换发生错误，请在数据字典检查折扣定义是否正确！");
        }

        //微信在线支付通知
        public void SendWxPay()
        {
            // Sends only when chkWxPay is checked; the id passed is drMember's VipNo, or empty
            // when there is no member, together with the work order number.
            if (chkWxPay.Checked)
            {
                string openId = drMember == null ? "" : drMember["VipNo"].ToString();
                string gh = ghInfo.Gh;
                var sender = ObvoZa.Message.Sender.Create(Context.SmInitInfo);
                sender.SendWxPay(openId, gh);
            }
        }

        private void chkWxPay_CheckedChanged(object sender, EventArgs e)
        {
            if (chkWxPay.Checked)//需要微信结算
            {
                // Any A-order amount (WxFyA plus ClFyA above zero) unchecks the box again with a
                // message.
                if ((ghInfo.WxFyA + ghInfo.ClFyA) > decimal.Zero)
                {
                    MessageDxUtil.ShowTips("存在A单数据不支持服务号在线支付！");
                    chkWxPay.Checked = false;
                }
            }
        }

        /// <summary>
        /// 检查是否允许服务号结算
        /// </summary>
        public void CheckAllowWxPay()
        {
            // A reservation order found by ghInfo.YyOrderNo wins; otherwise a member with a
            // non-empty VipOpenid qualifies. The caption and maximum width differ between the two
            // cases.
            IMarketingService _markterServer = CallerFactory<IMarketingService>.Instance;
            bool visible = false;

            //微信预约工单可以直接结算
            YyOrderInfo yyOrder = _markterServer.GetYyOrderByDmsYyGh(ghInfo.YyOrderNo);
            if (yyOrder != null)//预约客户
            {
                chkWxPay.Text = "微信在线支付（该工单为微信预约工单，选择在线支付后待支付信息将发送到预约客户的微信，客户完成支付后工单会自动结算）";
                layoutWxPay.MaxSize = new System.Drawing.Size(471, 26);
                visible = true;
            }
            else if (drMember != null)//维修客户
            {
                string openId = drMember["VipOpenid"].ToString();
                if (!string.IsNullOrEmpty(openId))
                {
                    chkWxPay.Text = "微信在线支付（待支付信息将发送到客户的微信，客户完成支付后工单会自动结算）";
                    layoutWxPay.MaxSize = new System.Drawing.Size(350, 26);
                    visible = true;
                }
            }

            // layoutWxPay and layoutEmpty are shown or hidden together.
            layoutWxPay.SetVisible( visible);
            layoutEmpty.SetVisible( visible);
        }

        private void btnAutoGlf_Click(object sender, EventArgs e)
        {
            UIExtension.ShowPop(btnGlfCalcRule, this, popAutoGlf, barManager);
        }

        private void btnAutoGlf_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Setting the rule text fires the TextChanged handler added in InitProcessAutoGlf,
            // which reloads the rate.
            DevExpress.XtraBars.BarButtonItem linkItem = e.Item as DevExpress.XtraBars.BarButtonItem;
            btnGlfCalcRule.Text = linkItem.Caption;
        }

        private void txtSGlf_EditValueChanged(object sender, EventArgs e)
        {
            // An empty source counts as 0. txtGlf is the source times (1 minus the discount
            // percent over 100), so a source of 200 with 10 gives 180.
            if (string.IsNullOrEmpty(txtGlFySource.Text))
            {
                txtGlFySource.EditValue = 0;
            }
            txtGlf.EditValue = Convert.ToDecimal(txtGlFySource.EditValue) * (1 - txtGlfYhl.Value / 100);
        }

        private void btnResetGlf_Click(object sender, EventArgs e)
        {
            // Blanking the rule with syncFlag off, then setting the default with it on, makes the
            // rule handler run even when the default was already shown, so the rate is reloaded;
            // ProcessAutoGlf then recomputes the fee.
            syncFlag = false;
            btnGlfCalcRule.Text = "";
            syncFlag = true;
            btnGlfCalcRule.Text = glfCalc.DefalutCalcType;
            ProcessAutoGlf();
        }

        /// <summary>
        /// 计算管理费临时数据
        /// </summary>
        private TempData tempData
        {
            get
            {
                // A new snapshot is built on every read, so each tempData access re-reads the
                // editors and drFy.
                return new TempData
                {
                    Rule = btnGlfCalcRule.Text,
                    Rate = txtGlfCalcRate.Value,
                    FyData = drFy,
                    WxYhJe = Convert.ToDecimal(txtWxYhJe.EditValue),
                    ClYhJe = Convert.ToDecimal(txtClYhJe.EditValue)
                };
            }
        }

        /// <summary>
        /// 初始化管理费自动计算的相关功能
        /// </summary>
        private void InitProcessAutoGlf()
        {
            glfCalc = new GlfAutoCalc(SysArg.AutoCalcGlfFormat);
            layGroupCalcGlf.SetVisible(glfCalc.IsAutoCalc);
            // Returns early when auto calculation is off or the customer type is not covered,
            // which leaves txtGlf editable.
            if (!glfCalc.IsAutoCalc) return;
            if (!glfCalc.InCalcCusType(() => ghInfo.CusType)) return;

            // The fee becomes read-only because it is derived from the source and its discount.
            txtGlf.Properties.ReadOnly = true;

            dicData = basicService.FindByDictData("管理费默认计算比例", ghInfo.Handno);

            // txtSGlf_EditValueChanged is added before the delegates below, and it runs even while
            // syncFlag is off, so txtGlf always follows the source and discount.
            txtGlFySource.EditValueChanged += txtSGlf_EditValueChanged;
            txtGlfYhl.EditValueChanged += txtSGlf_EditValueChanged;
            // A rule change first sets the rate to -1 with syncFlag off, so the next assignment is
            // a change from -1. That assignment, made with syncFlag on, triggers the rate handler.
            btnGlfCalcRule.TextChanged += delegate(object s, EventArgs e)
            {
                if (!syncFlag) return;
                syncFlag = false;
                txtGlfCalcRate.Value = -1;
                syncFlag = true;
                txtGlfCalcRate.Value = glfCalc.GetRate(tempData.Rule, dicData);
            };
            // A rate change recomputes the source from the rule, rate, fee data and discount
            // amounts; the source change then updates txtGlf.
            txtGlfCalcRate.EditValueChanged += delegate(object s, EventArgs e)
            {
                if (!syncFlag) return;
                txtGlFySource.EditValue = glfCalc.GetGlFyByRate(tempData.Rule, tempData.Rate,
                    tempData.FyData, tempData.WxYhJe, tempData.ClYhJe);
            };

            // A typed source sets the rate to source divided by base times 100, with syncFlag off
            // so the source is not recomputed. For example, 50 over a base of 1000 gives 5, and a
            // base of 0 or less gives 0.
            txtGlFySource.EditValueChanged += delegate(object s, EventArgs e)
            {
                if (!syncFlag) return;
                syncFlag = false;
                decimal baseGlyFy = glfCalc.GetGlFyCalcBase(tempData.Rule, tempData.FyData, tempData.WxYhJe, tempData.ClYhJe);
                txtGlfCalcRate.Value = baseGlyFy <= 0 ? 0 : Convert.ToDecimal(txtGlFySource.EditValue) / baseGlyFy * 100;
                syncFlag = true;
            };

            //初始化界面上已经保存的结算信息
            var formatRule = GlfAutoCalc.ProcessRule(ghInfo.GlFyCalcRule);
            // A saved rule restores rule, rate, source and discount (stored as a fraction, shown
            // times 100) with syncFlag off, so the stored values are not recalculated. Without
            // one, the default rule is set with the handlers active, which computes the fee.
            if (formatRule != null)
            {
                syncFlag = false;
                btnGlfCalcRule.Text = formatRule.Value.Key;
                txtGlfCalcRate.Value = formatRule.Value.Value;
                txtGlFySource.EditValue = ghInfo.GlFySource;
                txtGlfYhl.EditValue = ghInfo.GlFyYhl * 100;
                syncFlag = true;
            }
            else
            {
                btnGlfCalcRule.Text = glfCalc.DefalutCalcType;
            }
            CalcHJ();
        }

         /// <summary>
        /// 根据计算规则得出管理费
        /// </summary>
        private void ProcessAutoGlf()
        {
            if (glfCalc == null || !glfCalc.IsAutoCalc) return;
            txtGlFySource.EditValue = glfCalc.GetGlFyByRate(
                tempData.Rule, tempData.Rate, tempData.FyData, tempData.WxYhJe, tempData.ClYhJe);
            CalcHJ();
        }


        /// <summary>
        /// 是否超出了优惠权限
        /// </summary>
        /// <returns></returns>
        private bool CheckYhlPrower()
        {
            // Runs only when SysArg enables it; compares the percentage editors with the user's
            // MaxXmDis and MaxClDis and focuses the first editor that exceeds its limit.
            if (!SysArg.IsCheckYhlPrower) return true;
            if (Convert.ToDecimal(txtWxYhl.EditValue) > Context.Current.UserInfo.MaxXmDis)
            {
                MessageDxUtil.ShowTips("项目优惠率超过可最大优惠权限！");
                txtWxYhl.Focus();
                txtWxYhl.SelectAll();
                return false;
            }
            if (Convert.ToDecimal(txtClYhl.EditValue) > Context.Current.UserInfo.MaxClDis)
            {
                MessageDxUtil.ShowTips("材料优惠率超过可最大优惠权限！");
                txtClYhl.Focus();
                txtClYhl.SelectAll();
                return false;
            }
            return true;
        }

        private void linkSetFkfs_Click(object sender, EventArgs e)
        {
            // After the payment-method dictionary is edited, the form load handler runs again to
            // reload it.
            SysSetUtil.SetDicData(this, "支付方式", () => {
                FrmMaiPreCashier_Load(null, null);
            }, null);
        }

        private void btnInputYHje_Click(object sender, EventArgs e)
        {
            decimal wxFy = Convert.ToDecimal(txtWxf.EditValue);     // 项目费
            decimal clFy = Convert.ToDecimal(txtClf.EditValue);     // 材料费
            decimal flFy = Convert.ToDecimal(txtFlf.EditValue);     // 辅料费
            decimal glFy = Convert.ToDecimal(txtGlf.EditValue);     // 管理费
            decimal qtFy = Convert.ToDecimal(txtQtf.EditValue);     // 其他费
            // The total of the five fees, plus labour, material and the current discount, is
            // passed to the dialog.
            decimal fy = wxFy + clFy + glFy + flFy + qtFy;            // 结算费 = 项目费 + 材料费 + 管理费 + 辅料费 + 其他费

            decimal yhje = txtYHJe.Value;//已经录入的优惠金额
            FrmCalcYhPrice frm = new FrmCalcYhPrice(fy, wxFy, clFy,yhje);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Choice 0 sets a whole-order discount through ChangeYhJe; choice 1 puts the
                // amount on labour and clears material; choice 2 does the reverse. A cancelled
                // dialog changes nothing.
                if (frm.radIndex.SelectedIndex == 0) //整单优惠 
                {
                    txtYHJe.EditValue = frm.YhJe;
                    ChangeYhJe();
                }
                else if (frm.radIndex.SelectedIndex == 1) //定义工时优惠
                {
                    txtWxYhJe.EditValue = frm.YhJe;
                    txtClYhJe.EditValue = 0;
                }
                else if (frm.radIndex.SelectedIndex == 2) //定义材料优惠
                {
                    txtWxYhJe.EditValue = 0;
                    txtClYhJe.EditValue = frm.YhJe;
                }
            }
        }

    }
}
