/*
 * Turns a repair settlement paid with a member card into ledger entries, and checks that the
 * card's usage balances can cover the stored-value part of the payment. GenerIntegrList builds the
 * entries for either a normal settlement or a reversal: stored-value deductions, points used,
 * points earned and service-card use. For the stored-value payment it calls GetIntegralUse_wxcl
 * three times, for labour, then parts, then other fees, and passes the earlier allocations so a
 * usage balance is not drawn on twice. CheckIntegralUse_wxclS makes its own estimate of the same
 * split over the card's balances and shows a tip when the payment looks too large. All three read
 * member, payment and bill state held on the form (drMember, pay, ghModel and the text boxes), and
 * card numbers and usage texts go through EscapeSqlValue before they enter query strings.
 */
#region Using
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using FastReport;
#endregion

namespace MiraRex.UI.Maintenance
{
    public partial class FrmCashierConfirm : CusBaseEditForm
    {
        #region 方法
        #region 获取客户的积分的充储信息 GenerIntegrList()

        /// <summary>获取客户的积分的充储信息 GenerIntegrList()</summary>
        private List<IntegralInfo> GenerIntegrList(List<LszInfo> lszList)
        {
            // Returns null, not an empty list, when no member row is loaded or the card number box
            // is blank, so callers must handle null as well as an empty result.
            string vipno = txtVipNo.Text.Trim();
            if (drMember == null || string.IsNullOrWhiteSpace(vipno))
                return null;

            // 现金交易
            decimal czFee = pay.GetValue("储值卡");

            List<GhXmInfo> xmList = ghModel.GhXmInfo;
            GhInfo gh = ghModel.GhInfo;
            // Collects the entries. In the normal flow the stored-value deductions are added
            // first, and the total check further down relies on that order.
            List<IntegralInfo> listInteger = new List<IntegralInfo>();

            // For a bill whose channel is "退单", the entries carry the negated payment amounts
            // (Integral = -czFee, -sumJfFy) as single rows, without the per-usage split that the
            // settlement flow makes.
            if (gh.YyChannel.Equals("退单"))
            {
                //退回储值卡余额
                if (czFee != 0)
                {
                    // The refund is one top-up row with the full usage list, so
                    // GetIntegralUse_wxcl later counts it as balance under that combined usage.
                    // For example, czFee = -80 stores Integral 80 and the description ends in
                    // 80.00.
                    listInteger.Add(new IntegralInfo()
                    {
                        GuID = ghModel.CustomerInfo.ID,
                        VipNo = txtVipNo.Text,
                        Type = "现金",
                        IntegralTtype = IntegralTtype.消费.ToString(),
                        IntegralDate = txtJsDate.DateTime,
                        IntegralNo = gh.Gh,
                        IntegralXM = gh.Ch.Trim() + "维修退单退回余额：" + (-czFee).ToString("0.00"),
                        IntegralNote = gh.Gh + "(" + gh.Ch + ")",
                        Integral = -czFee,
                        IntegralUse = "充值用途：|维修工时|维修材料|美容工时|精品装饰|",
                        IntegralBak = 0,
                        IntegralPrice = 0,
                        IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                        Fkfs = txtFkfs.Text,
                        Kpfs = txtKpfs.Text,
                        SkDate = txtJsDate.DateTime,
                        Skr = txtSyr.Text.Trim(),
                        Per = txtSyr.Text.Trim(),
                        Handno = gh.Handno,
                        CWState = true
                    });
                }

                //退回积分抵扣金额
                decimal sumJfFy;
                // ValidateGetJf returns whether a points amount applies and passes the amount out.
                // Here any nonzero amount is reversed, while the settlement flow records only
                // positive amounts.
                JfHelper jfHelper = new JfHelper(drMember, winGridSFLX, pay);
                if (jfHelper.ValidateGetJf(out sumJfFy) && sumJfFy != 0)
                {
                    listInteger.Add(new IntegralInfo()
                    {
                        GuID = ghModel.CustomerInfo.ID,
                        VipNo = txtVipNo.Text,
                        Type = "积分",
                        IntegralTtype = IntegralTtype.消费.ToString(),
                        IntegralDate = txtJsDate.DateTime,
                        IntegralNo = gh.Gh,
                        IntegralXM = gh.Ch.Trim() + "维修退单退回积分：" + (-sumJfFy).ToString("0.00"),
                        Integral = -sumJfFy,
                        IntegralBak = 0,
                        IntegralPrice = 0,
                        IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                        Fkfs = txtFkfs.Text,
                        Kpfs = txtKpfs.Text,
                        Skr = txtSyr.Text.Trim(),
                        SkDate = txtJsDate.DateTime,
                        Per = txtSyr.Text.Trim(),
                        Handno = gh.Handno,
                        CWState = true
                    });
                }

                //退回服务卡抵扣记录
                List<CardUseModel> yhkList = CardUseModel.GetList(ghModel.GhXmInfo, ghModel.OutLsInfo);
                // Service-card rows carry Integral 0 and only record in the description how many
                // uses (XfCi) came back. For example, XfCi 2 is written as -2.
                if (yhkList.Count > 0)
                {
                    foreach (CardUseModel m in yhkList)
                    {
                        // The card's own purchase record supplies VipNo, so a service row can
                        // belong to a different member card than the one in txtVipNo. The card
                        // number is quote-escaped before it enters the filter.
                        CardBuyInfo cb = mService.GetCardBuyInfo(string.Format("CardNo='{0}'", EscapeSqlValue(m.CardNo)));
                        IntegralInfo intg = new IntegralInfo();
                        intg.GuID = ghModel.CustomerInfo.ID;
                        intg.VipNo = cb.VipNo;
                        intg.Type = "现金";
                        intg.IntegralTtype = IntegralTtype.消费.ToString();
                        intg.IntegralDate = txtJsDate.DateTime;
                        intg.IntegralNo = gh.Gh;
                        intg.IntegralXM = string.Format("{0}:维修退单服务卡退回{1}", gh.Ch, (-m.XfCi).ToString("0.##"));
                        intg.IntegralNote = string.Format("{0}[{1}]", m.CardNo, m.XlXm);
                        intg.Integral = 0;
                        intg.IntegralUse = "";
                        intg.IntegralBak = 0;
                        intg.IntegralPrice = 0;
                        intg.Fkfs = txtFkfs.Text;
                        intg.Kpfs = txtKpfs.Text;
                        intg.SkDate = txtJsDate.DateTime;
                        intg.Skr = txtSyr.Text.Trim();
                        intg.Per = txtSyr.Text.Trim();
                        intg.Handno = gh.Handno;
                        intg.CWState = true;
                        listInteger.Add(intg);
                    }
                }
            }
            else
                #region 正常流程
            {
                // 使用储值卡抵扣记录
                if (czFee != 0)
                {
                    // tmpczkFkJe is the part of the stored-value payment not yet assigned to a
                    // usage balance. The _gs, _clf and _qt values are the caps asked of each
                    // category, not the amounts granted.
                    decimal tmpczkFkJe = czFee;
                    decimal tmpczkFkJe_ze = 0;
                    decimal tmpczkFkJe_gs = 0;
                    decimal tmpczkFkJe_clf = 0;
                    decimal tmpczkFkJe_qt = 0;
                    List<IntegralInfo> IntegralInfo_wx = new List<IntegralInfo>();
                    List<IntegralInfo> clList = new List<IntegralInfo>();
                    List<IntegralInfo> IntegralInfo_qt = new List<IntegralInfo>();

                    // Labour comes first. Its cap is the smaller of the remaining payment and the
                    // bill's WxFy2. Only allocations with IntegralBak != 0 are kept, and their
                    // sum, which is below the cap when balances run short, is what is taken from
                    // tmpczkFkJe.
                    if (tmpczkFkJe > 0 && czFee > 0 && gh.WxFy2 > 0)
                    {
                        tmpczkFkJe_gs = tmpczkFkJe > gh.WxFy2 ? gh.WxFy2 : tmpczkFkJe;
                        if (tmpczkFkJe_gs > 0)
                        {
                            IntegralInfo_wx = GetIntegralUse_wxcl("工时", tmpczkFkJe_gs).FindAll(x => x.IntegralBak != 0);
                            if (IntegralInfo_wx.Count > 0)
                                tmpczkFkJe -= IntegralInfo_wx.Sum(x => x.IntegralBak);
                        }
                    }
                    // Parts come next, capped at ClFy2 and at what labour left. Because the labour
                    // allocations are passed in, a usage that serves both, such as one listing
                    // 维修工时 and 维修材料, offers parts only the balance that labour left.
                    if (tmpczkFkJe > 0 && czFee > 0 && gh.ClFy2 > 0)
                    {
                        tmpczkFkJe_clf = tmpczkFkJe > gh.ClFy2 ? gh.ClFy2 : tmpczkFkJe;
                        if (tmpczkFkJe_clf > 0)
                        {
                            clList = GetIntegralUse_wxcl("材料", tmpczkFkJe_clf, IntegralInfo_wx).FindAll(x => x.IntegralBak != 0);
                            if (clList.Count > 0)
                                tmpczkFkJe -= clList.Sum(x => x.IntegralBak);
                        }
                    }
                    // The other-fees pass runs only if some of the payment is left after the
                    // labour and parts caps. Its amount is the sum of FlFy + GlFy + QtFy from the
                    // bill, capped at the remaining payment. Its entries are never subtracted from
                    // tmpczkFkJe.
                    if (tmpczkFkJe > 0 && czFee > 0 && czFee - tmpczkFkJe_gs - tmpczkFkJe_clf > 0)
                    {
                        // Example: czFee 500, WxFy2 200, ClFy2 250 and FlFy+GlFy+QtFy 100, with
                        // ample balances. Labour takes 200 (300 left) and parts take 250 (50
                        // left). The guard gives 500-200-250 = 50 > 0, so this line yields
                        // min(100, 50) = 50 and the whole 500 is split.
                        tmpczkFkJe_qt = Math.Min(gh.FlFy + gh.GlFy + gh.QtFy, tmpczkFkJe);
                        if (tmpczkFkJe_qt > 0)
                        {
                            // The labour and parts allocations are passed in so that GetIntegralUse_wxcl
                            // subtracts what labour and parts already took from each usage balance. Without
                            // this, the same balance would be spent twice.
                            IntegralInfo_qt = IntegralInfo_wx.Concat(clList).ToList();
                            // The category name "其它" makes GetIntegralUse_wxcl read every cash
                            // usage of the card instead of those carrying one usage marker.
                            IntegralInfo_qt = GetIntegralUse_wxcl("其它", tmpczkFkJe_qt, IntegralInfo_qt).FindAll(x => x.IntegralBak != 0);
                        }
                    }

                    // The labour allocations are flagged in memory only. They are not usage rows
                    // of the table: the deduction entries built below, saved with the settlement,
                    // are what reduce each usage balance.
                    IntegralInfo_wx.ForEach(x =>
                    {
                        x.CWState = false;
                        x.CWAlready = true;
                    });

                    // All deduction rows of this settlement share one description that shows the
                    // whole stored-value amount. Each row's Integral holds only its usage's share,
                    // negated.
                    string IntegralXM = gh.Ch + ":维修结算储值卡抵扣：" + czFee.ToString("0.00");
                    if (IntegralInfo_wx.Count > 0)
                    {
                        for (int k = 0; k < IntegralInfo_wx.Count; k++)
                        {
                            // The row's IntegralUse is "扣款来源：" followed by the usage text. That is
                            // exactly the deduction form that GetIntegralUse_wxcl and
                            // CheckIntegralUse_wxclS match when they sum a usage's balance.
                            listInteger.Add(new IntegralInfo()
                            {
                                GuID = ghModel.CustomerInfo.ID,
                                VipNo = txtVipNo.Text,
                                Type = "现金",
                                IntegralTtype = IntegralTtype.消费.ToString(),
                                IntegralDate = txtJsDate.DateTime,
                                IntegralNo = gh.Gh,
                                IntegralXM = IntegralXM,
                                IntegralNote = string.Empty,
                                Integral = -IntegralInfo_wx[k].IntegralBak,
                                IntegralUse = "扣款来源：" + IntegralInfo_wx[k].IntegralUse,
                                IntegralBak = 0,
                                IntegralPrice = 0,
                                IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                                Fkfs = txtFkfs.Text,
                                Kpfs = txtKpfs.Text,
                                SkDate = txtJsDate.DateTime,
                                Skr = txtSyr.Text.Trim(),
                                Per = txtSyr.Text.Trim(),
                                Handno = gh.Handno,
                                CWState = true
                            });
                        }
                    }
                    // Parts shares become rows of the same shape, so a usage that served both
                    // labour and parts gets two deduction rows.
                    if (clList.Count > 0)
                    {
                        for (int k = 0; k < clList.Count; k++)
                        {
                            listInteger.Add(new IntegralInfo()
                            {
                                GuID = ghModel.CustomerInfo.ID,
                                VipNo = txtVipNo.Text,
                                Type = "现金",
                                IntegralTtype = IntegralTtype.消费.ToString(),
                                IntegralDate = txtJsDate.DateTime,
                                IntegralNo = gh.Gh,
                                IntegralXM = IntegralXM,
                                IntegralNote = string.Empty,
                                Integral = -clList[k].IntegralBak,
                                IntegralUse = "扣款来源：" + clList[k].IntegralUse,
                                IntegralBak = 0,
                                IntegralPrice = 0,
                                IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                                Fkfs = txtFkfs.Text,
                                Kpfs = txtKpfs.Text,
                                SkDate = txtJsDate.DateTime,
                                Skr = txtSyr.Text.Trim(),
                                Per = txtSyr.Text.Trim(),
                                Handno = gh.Handno,
                                CWState = true
                            });
                        }
                    }
                    // Other-fee shares are recorded in the same way, against whichever usage
                    // balances GetIntegralUse_wxcl drew on.
                    if (IntegralInfo_qt.Count > 0)
                    {
                        for (int k = 0; k < IntegralInfo_qt.Count; k++)
                        {
                            listInteger.Add(new IntegralInfo()
                            {
                                GuID = ghModel.CustomerInfo.ID,
                                VipNo = txtVipNo.Text,
                                Type = "现金",
                                IntegralTtype = IntegralTtype.消费.ToString(),
                                IntegralDate = txtJsDate.DateTime,
                                IntegralNo = gh.Gh,
                                IntegralXM = IntegralXM,
                                IntegralNote = string.Empty,
                                Integral = -IntegralInfo_qt[k].IntegralBak,
                                IntegralUse = "扣款来源：" + IntegralInfo_qt[k].IntegralUse,
                                IntegralBak = 0,
                                IntegralPrice = 0,
                                IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                                Fkfs = txtFkfs.Text,
                                Kpfs = txtKpfs.Text,
                                SkDate = txtJsDate.DateTime,
                                Skr = txtSyr.Text.Trim(),
                                Per = txtSyr.Text.Trim(),
                                Handno = gh.Handno,
                                CWState = true
                            });
                        }
                    }

                    // At this point listInteger holds only the deduction rows, so the sum of their
                    // negated Integral values is what was split. A gap of more than 1 from czFee
                    // aborts the settlement with an exception. For example, 500 paid with only 480
                    // found in usage balances throws.
                    if (Math.Abs(czFee - listInteger.Sum(x => -x.Integral)) > decimal.One)
                    {
                        throw new Exception("储值卡金额抵扣计算发生错误，请联系系统管理员处理！");
                    }
                }

                // 使用积分抵扣记录
                decimal sumJfFy;
                JfHelper jfHelper = new JfHelper(drMember, winGridSFLX, pay);
                // Only a positive points amount is recorded, as a single negative row with no
                // usage text.
                if (jfHelper.ValidateGetJf(out sumJfFy) && sumJfFy > 0)
                {
                    listInteger.Add(new IntegralInfo()
                    {
                        GuID = ghModel.CustomerInfo.ID,
                        VipNo = txtVipNo.Text,
                        Type = "积分",
                        IntegralTtype = IntegralTtype.消费.ToString(),
                        IntegralDate = txtJsDate.DateTime,
                        IntegralNo = gh.Gh,
                        IntegralXM = gh.Ch.Trim() + "维修结算积分抵扣：" + sumJfFy.ToString("0.00"),
                        Integral = -sumJfFy,
                        IntegralBak = 0,
                        IntegralPrice = 0,
                        IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                        Fkfs = txtFkfs.Text,
                        Kpfs = txtKpfs.Text,
                        Skr = txtSyr.Text.Trim(),
                        SkDate = txtJsDate.DateTime,
                        Per = txtSyr.Text.Trim(),
                        Handno = gh.Handno,
                        CWState = true
                    });
                }

                // 产生储值卡抵扣记录
                decimal sumCzFee = CalcVipIntegral(lszList);
                // Points earned on this settlement come from CalcVipIntegral over lszList. Unlike
                // the deductions, they are stored with the sign that call returns.
                if (sumCzFee != 0)
                {
                    listInteger.Add(new IntegralInfo()
                    {
                        GuID = ghModel.CustomerInfo.ID,
                        VipNo = txtVipNo.Text,
                        Type = "积分",
                        IntegralTtype = IntegralTtype.消费.ToString(),
                        IntegralDate = txtJsDate.DateTime,
                        IntegralNo = gh.Gh,
                        IntegralXM = gh.Ch.Trim() + "维修结算产生积分：" + sumCzFee.ToString("0.00"),
                        Integral = sumCzFee,
                        IntegralBak = 0,
                        IntegralPrice = 0,
                        IntegralTdate = Convert.ToDateTime(drMember["VipEDate"]),
                        Fkfs = txtFkfs.Text,
                        Kpfs = txtKpfs.Text,
                        Skr = txtSyr.Text.Trim(),
                        SkDate = txtJsDate.DateTime,
                        Per = txtSyr.Text.Trim(),
                        Handno = gh.Handno,
                        CWState = true
                    });
                }

                // 服务卡抵扣记录
                List<CardUseModel> yhkList = CardUseModel.GetList(ghModel.GhXmInfo, ghModel.OutLsInfo);
                // These are the same per-card service rows as in the reversal branch, but with
                // XfCi not negated.
                if (yhkList.Count > 0)
                {
                    foreach (CardUseModel m in yhkList)
                    {
                        CardBuyInfo cb = mService.GetCardBuyInfo(string.Format("CardNo='{0}'", EscapeSqlValue(m.CardNo)));
                        IntegralInfo intg = new IntegralInfo();
                        intg.GuID = ghModel.CustomerInfo.ID;
                        intg.VipNo = cb.VipNo;
                        intg.Type = "现金";
                        intg.IntegralTtype = IntegralTtype.消费.ToString();
                        intg.IntegralDate = txtJsDate.DateTime;
                        intg.IntegralNo = gh.Gh;
                        intg.IntegralXM = string.Format("{0}:维修结算消费服务卡抵扣{1}", gh.Ch, m.XfCi.ToString("0.##"));
                        intg.IntegralNote = string.Format("{0}[{1}]", m.CardNo, m.XlXm);
                        intg.Integral = 0;
                        intg.IntegralUse = "";
                        intg.IntegralBak = 0;
                        intg.IntegralPrice = 0;
                        intg.Fkfs = txtFkfs.Text;
                        intg.Kpfs = txtKpfs.Text;
                        intg.SkDate = txtJsDate.DateTime;
                        intg.Skr = txtSyr.Text.Trim();
                        intg.Per = txtSyr.Text.Trim();
                        intg.Handno = gh.Handno;
                        intg.CWState = true;
                        listInteger.Add(intg);
                    }
                }
            }
            #endregion
            // Both branches can return an empty list when no payment kind applied.
            return listInteger;
        }
        #endregion

        #region 获取储值卡各消费项目账户余额(储值入账未全部退完时使用) -相关[IntegralUse(充值用途)+VipNo(会员卡)]
        /// <summary>获取储值卡各消费项目账户余额(储值入账未全部退完时使用)</summary>
        public List<IntegralInfo> GetIntegralUse_wxcl(string IntegralUse, decimal czkFkJe_wxcl, List<IntegralInfo> IntegralInfo_wx = null)
        {
            // Splits czkFkJe_wxcl over the card's usage balances that allow the category, greedily
            // in query order. It returns one entry per distinct usage, with IntegralUse set to the
            // usage text, Integral to its balance and IntegralBak to the share taken. Entries
            // after the amount runs out, or with no positive balance, keep IntegralBak 0, which is
            // why callers filter on IntegralBak != 0.
            IIntegralService srv = CallerFactory<IIntegralService>.Instance;
            if (IntegralUse == "工时")
            {
                // A bill number containing "MR" selects the beauty usages (美容工时, 精品装饰) and any
                // other number selects the repair ones. CheckIntegralUse_wxclS uses the same rule.
                IntegralUse = ghModel.GhInfo.Gh.Contains("MR") ? "美容工时" : "维修工时";
            }
            else if (IntegralUse == "材料")
            {
                IntegralUse = ghModel.GhInfo.Gh.Contains("MR") ? "精品装饰" : "维修材料";
            }
            else if (IntegralUse == "其它")
            {
                //考虑到客户退储值等，其它项先用完全部充值，如其它项完还有余值，则只考虑[1工时限金额应扣款2材料限金额应扣款]
                IntegralUse = "其它费用";
            }

            List<IntegralInfo> IntegralUeList = new List<IntegralInfo>();
            IntegralInfo Integral_ = new IntegralInfo();
            //1.获取会员卡的消费项目用途
            List<IntegralInfo> IntegralUse_ = new List<IntegralInfo>();
            string sFindWhere = "";
            // For other fees the filter has no usage condition, so every cash row of the card adds
            // a usage. For labour and parts, only top-ups whose usage list contains the marker
            // between bars, e.g. "|维修工时|", qualify.
            if (IntegralUse == "其它费用")
            {
                //其它只包含结算单现金流水，不含积分流水（因为积分流水和现金流水要共同抵扣），各项用途（工时、材料、其它费用）积分抵扣都是根据现金流水计算
                sFindWhere = string.Format("vipno='{0}' and vipno>'' and Type='{1}'", EscapeSqlValue(txtVipNo.Text.ToString()), IntegralType.现金.ToString());
            }
            else
            {
                sFindWhere = string.Format("vipno='{0}' and vipno>'' and Type='{1}' and (IntegralUse like '{2}%' and IntegralUse like '%|{3}|%')", EscapeSqlValue(txtVipNo.Text.ToString()), IntegralType.现金.ToString(), "充值用途：", IntegralUse);
            }
            sFindWhere = GhHelper.VipCwWhere(sFindWhere);
            // Ordering by usage text length puts narrow usages such as "|维修工时|" ahead of wide ones
            // such as "|维修工时|维修材料|". The greedy split below therefore drains single-purpose
            // balances first.
            IntegralUse_ = srv.Find2(sFindWhere, "order by len(IntegralUse)");
            string IntegralUseStr = "";
            string IntegralUseT = "";
            for (int j = 0; j < IntegralUse_.Count; j++)
            {
                // Both prefixes are stripped so that a top-up and a refund for the same usage
                // collapse into one entry. IntegralUseStr holds each usage already seen, wrapped
                // in commas (e.g. ",|维修工时|,"), for the duplicate test.
                IntegralUseT = IntegralUse_[j].IntegralUse.Replace("充值用途：", "");
                IntegralUseT = IntegralUseT.Replace("退款用途：", "");
                if (!IntegralUseStr.Contains("," + IntegralUseT + ","))
                {
                    Integral_ = new IntegralInfo();
                    Integral_.IntegralUse = IntegralUseT;
                    Integral_.IntegralBak = 0;
                    IntegralUseStr += "," + IntegralUseT + ",";
                    IntegralUeList.Add(Integral_);
                }
            }

            //2.计算相关用途选项余额
            string sWhere = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='充值用途：{1}' or IntegralUse='退款用途：{1}'  or IntegralUse='扣款来源：{1}')");
            List<IntegralInfo> IntegralUse_b = new List<IntegralInfo>();
            for (int i = 0; i < IntegralUeList.Count; i++)
            {
                IntegralUse_b = new List<IntegralInfo>();
                IntegralUse_b = srv.Find2(string.Format(sWhere, EscapeSqlValue(txtVipNo.Text), EscapeSqlValue(IntegralUeList[i].IntegralUse)), "order by len(IntegralUse)");
                if (IntegralUse_b != null && IntegralUse_b.Count > 0)
                {
                    // Example: a top-up of 300 and an earlier deduction row of -100 give a balance
                    // of 200.
                    IntegralUeList[i].Integral = IntegralUse_b.Sum(x => x.Integral);    //用途余额--初始值
                    // Shares already granted to the same usage by an earlier category are
                    // subtracted. For example, a balance of 200 with 150 already given to labour
                    // leaves 50 for this category.
                    if (IntegralInfo_wx != null && IntegralInfo_wx.Count > 0)
                    {
                        for (int k = 0; k < IntegralInfo_wx.Count; k++)
                        {
                            if (IntegralUeList[i].IntegralUse.ToString().Trim() == IntegralInfo_wx[k].IntegralUse.ToString().Trim())
                            {
                                IntegralUeList[i].Integral = IntegralUeList[i].Integral - IntegralInfo_wx[k].IntegralBak;   //用途余额--累计
                            }
                        }
                    }
                    //抵扣--累计
                    if (IntegralUeList[i].Integral > 0 && czkFkJe_wxcl > 0)
                    {
                        // Example: a request of 200 over balances of 120 and then 300. The first
                        // usage takes 120, leaving 80. The second takes 80 and the loop ends.
                        IntegralUeList[i].IntegralBak = IntegralUeList[i].Integral >= czkFkJe_wxcl ? czkFkJe_wxcl : IntegralUeList[i].Integral;
                        czkFkJe_wxcl -= IntegralUeList[i].IntegralBak;
                    }
                }
                // Stops only when exactly 0 remains. Later entries are returned with IntegralBak 0
                // and no balance computed.
                if (czkFkJe_wxcl == 0) { break; }
            }

            return IntegralUeList;
        }
        #endregion

        #region  判断会员卡的储值卡余额是否足以支付 工时+材料[CheckIntegralUse_wxclS()]
        /// <summary>
        /// 判断会员卡的储值卡余额是否足以支付 工时+材料
        /// </summary>
        /// <returns>是否足够余额</returns>
        public bool CheckIntegralUse_wxclS(string CheckVipNo)
        {
            // Estimates whether CheckVipNo's usage balances can take the stored-value payment. It
            // assigns balances to the bill's labour, then parts, then deducts other fees from what
            // remains. If 1 or more of the payment is still unassigned, it compares overall usage
            // totals with the labour and parts amounts and shows a tip, returning false, when
            // either falls short.
            string wxX = "";
            string clX = "";
            #region    -根据不同仓库位置匹配扣款设置
            wxX = ghModel.GhInfo.Gh.Contains("MR") ? "美容工时" : "维修工时";
            clX = ghModel.GhInfo.Gh.Contains("MR") ? "精品装饰" : "维修材料";
            #endregion
            IIntegralService srv = CallerFactory<IIntegralService>.Instance;
            List<IntegralInfo> IntegralUe_list = new List<IntegralInfo>();
            IntegralInfo Integral_ = new IntegralInfo();
            //1.获取会员卡的消费项目用途
            //忽略vipno==""及vipno=null

            string sFindWhere = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='' or IntegralUse like '%|{1}|%'  or IntegralUse like '%|{2}|%')");
            // Unlike GetIntegralUse_wxcl, this reads rows with an empty usage and rows whose usage
            // names the labour or parts marker, whatever the prefix.
            List<IntegralInfo> IntegralUse_wx = srv.Find2(string.Format(sFindWhere, EscapeSqlValue(CheckVipNo), wxX, clX), "order by len(IntegralUse)");
            string IntegralUseStr = "";
            string IntegralUseT = "";
            for (int i = 0; i < IntegralUse_wx.Count; i++)
            {
                IntegralUseT = IntegralUse_wx[i].IntegralUse.Replace("充值用途：", "");//从"充值用途："替换为""
                IntegralUseT = IntegralUseT.Replace("退款用途：", "");
                // Duplicates collapse as in GetIntegralUse_wxcl, so each usage text gets one
                // balance.
                if (!IntegralUseStr.Contains("," + IntegralUseT + ","))
                {
                    Integral_ = new IntegralInfo();
                    Integral_.IntegralUse = IntegralUseT;
                    Integral_.IntegralBak = 0;
                    IntegralUseStr += "," + IntegralUseT + ",";
                    IntegralUe_list.Add(Integral_);
                }
            }
            //2.计算储值卡余额
            string sWhere = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='充值用途：{1}' or IntegralUse='退款用途：{1}' or IntegralUse='扣款来源：{1}')");
            List<IntegralInfo> IntegralUse_i = new List<IntegralInfo>();
            for (int i = 0; i < IntegralUe_list.Count; i++)
            {
                IntegralUse_i = new List<IntegralInfo>();
                // The balances are summed for CheckVipNo, the same card the usage
                // list above was read for.
                IntegralUse_i = srv.Find(string.Format(sWhere, EscapeSqlValue(CheckVipNo), EscapeSqlValue(IntegralUe_list[i].IntegralUse)));
                if (IntegralUse_i != null && IntegralUse_i.Count > 0)
                {
                    IntegralUe_list[i].Integral = IntegralUse_i.Sum(x => x.Integral);

                }
            }
            // czfyfee is the stored-value payment still to place, and czFy and clFy are the labour
            // and parts amounts still open. Each placement below lowers the payment and its
            // category.
            decimal czfyfee = pay.GetValue("储值卡");
            decimal czFy = ghModel.GhInfo.WxFy2;
            decimal clFy = ghModel.GhInfo.ClFy2;
            decimal bakk = 0;
            #region   -计算是否余额足够
            for (int i = 0; i < IntegralUe_list.Count; i++)
            {
                bakk = 0;
                // In the labour pass, a usage whose text contains the labour marker gives its
                // balance, limited to the labour still open when the payment covers the balance.
                // For example, balance 300, payment 400 and labour 100 place 100, leaving payment
                // 300.
                if (IntegralUe_list[i].IntegralUse.ToString().Contains(wxX))
                {
                    bakk = IntegralUe_list[i].Integral - IntegralUe_list[i].IntegralBak;
                    if (czfyfee >= bakk && czFy >= bakk) //储值足够支付工时费、材料费、其它费
                    {
                        bakk += 0;//全额扣除工时费
                    }
                    else if (czfyfee >= bakk && czFy < bakk)  //储值足够支付工时费、材料费、其它费，但储值项设置只支持工时费扣除
                    {
                        bakk = czFy;//只扣除工时限扣
                    }
                    else if (czfyfee < bakk && czFy < bakk)  //储值不足够支付工时费、材料费、其它费，且储值项设置只支持工时费扣除
                    {
                        bakk = czFy;

                    }
                    IntegralUe_list[i].IntegralBak = bakk;
                    czfyfee -= bakk;
                    czFy -= bakk;
                }
            }
            for (int i = 0; i < IntegralUe_list.Count; i++)
            {
                bakk = 0;
                if (IntegralUe_list[i].IntegralUse.ToString().Contains(clX))
                {
                    // A usage holding both markers already has its labour share in IntegralBak, so
                    // only the rest is offered to parts. Continuing the example with parts of 250,
                    // 300 - 100 = 200 is placed, leaving payment 100 and parts 50.
                    bakk = IntegralUe_list[i].Integral - IntegralUe_list[i].IntegralBak;
                    if (czfyfee >= bakk && clFy >= bakk) //储值足够支付工时费、材料费、其它费
                    {
                        bakk += 0;//全额扣除材料费
                    }
                    else if (czfyfee >= bakk && clFy < bakk)  //储值足够支付工时费、材料费、其它费，但储值项设置只支持材料费扣除
                    {
                        bakk = clFy;//只扣除材料限扣
                    }
                    else if (czfyfee < bakk && clFy < bakk)  //储值不足够支付工时费、材料费、其它费，且储值项设置只支持材料费扣除
                    {
                        bakk = clFy;

                    }
                    IntegralUe_list[i].IntegralBak = bakk;
                    czfyfee -= bakk;
                    clFy -= bakk;
                }
            }
            // Other fees are subtracted only while at least 1 is left unplaced. The result can go
            // below zero, and in that case the method returns true.
            if (czfyfee >= 1)
            {
                czfyfee -= ghModel.GhInfo.FlFy;
                czfyfee -= ghModel.GhInfo.GlFy;
                czfyfee -= ghModel.GhInfo.QtFy;
            }
            #endregion
            if (czfyfee >= 1)
            {
                // This fallback totals every cash row with an empty usage or one that names the
                // marker anywhere. That includes deduction rows, whose "扣款来源：" text keeps the
                // marker, so the figures shown are rough balances.
                string sWhereValid = GhHelper.VipCwWhere("vipno='{0}' and vipno>'' and Type='现金' and (IntegralUse='' or IntegralUse like '%|{1}|%')");
                List<IntegralInfo> IntegralUseValid_wx = srv.Find(string.Format(sWhereValid, EscapeSqlValue(CheckVipNo), wxX));
                List<IntegralInfo> IntegralUseValid_cl = srv.Find(string.Format(sWhereValid, EscapeSqlValue(CheckVipNo), clX));

                #region 判定条件

                decimal wxfee = IntegralUseValid_wx.Sum(x => x.Integral);
                decimal clfee = IntegralUseValid_cl.Sum(x => x.Integral);

                string Result = "";
                Result = "会员卡《" + CheckVipNo + "》本次【储值卡抵扣:" + pay.GetValue("储值卡").ToString("0.00") + "】余额不足！\n\n";
                Result += "会员卡各用途余额大致如下：\n\n";
                Result = Result + wxX + "可用余额：" + wxfee.ToString("0.00");
                if (wxfee > ghModel.GhInfo.WxFy2)
                {
                    Result = Result + "  >= " + ghModel.GhInfo.WxFy2.ToString("0.00");
                }
                else
                {
                    Result = Result + "  < " + ghModel.GhInfo.WxFy2.ToString("0.00");
                }
                Result += "\n";
                Result = Result + clX + "可用余额：" + clfee.ToString("0.00");
                if (clfee > ghModel.GhInfo.ClFy2)
                {
                    Result = Result + "  >= " + ghModel.GhInfo.ClFy2.ToString("0.00");
                }
                else
                {
                    Result = Result + "  < " + ghModel.GhInfo.ClFy2.ToString("0.00");
                }
                Result += "\n";
                // Both totals must strictly exceed the bill's labour and parts amounts for the
                // payment to pass without a tip. A total equal to the bill amount fails.
                if (wxfee > ghModel.GhInfo.WxFy2 && clfee > ghModel.GhInfo.ClFy2)
                {
                    return true;
                }
                // The tip shows the payment and both usage totals against the bill amounts before
                // false is returned.
                MessageDxUtil.ShowTips(Result);
                return false;
                #endregion
            }
            return true;
        }
        #endregion

        /// <summary>转义SQL字符串中的单引号</summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote, so A'B becomes A''B inside a quoted SQL literal. Null
            // passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
