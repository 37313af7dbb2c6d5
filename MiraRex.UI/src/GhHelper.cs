/*
 * Builds settlement print figures and handles related checks for repair-order screens. The main
 * routine, GetJsGhFy, reads the order rows in a DataTable plus labour item (GhXmInfo) and part
 * (OutLsInfo) lists. It fills a GhPrintModel with fixed fees, discounts, amount due,
 * payment-method text and amounts in words, and writes some figures back into row 0 of that table.
 * When ProcessMergeGhs runs first, it appends other orders' items, parts and rows to those same
 * objects, and GetJsGhFy's sums then cover every merged order. Other methods load, group, filter
 * or annotate items and parts before printing, check item-name and labour-fee permissions, and
 * show confirmation dialogs.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObvoZa.Framework;
using ObvoZa.Message;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Helper;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.CustomerOpp;
using MiraRex.UI.Finance;
using MiraRex.UI.Maintenance;

namespace MiraRex.UI
{
    /// <summary>
    /// 工单界面 帮助类
    /// </summary>
    public class GhHelper
    {
        /// <summary>
        /// Service proxies are created when the class is first used and shared by every static
        /// method. basicService is public, so outside code can use the same instance.
        /// </summary>
        public static IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        static IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        static ILszService lszService = CallerFactory<ILszService>.Instance;
        static IMemberMgService memberService = CallerFactory<IMemberMgService>.Instance;
        static ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        static IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        static ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        /// <summary>
        /// Used by HandleDate. Each formatted string then has any "00:00" text removed, so a
        /// midnight time leaves only the date followed by a trailing space.
        /// </summary>
        static string dateFormat = "yyyy-MM-dd HH:mm";
        /// <summary>
        /// SetYjDateReadOnly compares against this value: only a planned finish date later than it
        /// counts as already set.
        /// </summary>
        static DateTime minDate = DateTimeExt.MinDateTime;
        /// <summary>
        /// Message templates shared by both CheckXmAllowInput overloads. {0} takes the item name
        /// and {1} takes the defined labour fee, formatted with two decimals.
        /// </summary>
        static string chkWxXmTip = "【{0}】项目名称定义不存在！\r\n\r\n当前参数设置工单项目名称不允许自定义录入！";
        static string chkWxFyTip = "【{0}】项目定义工时费为：{1}！\r\n\r\n您没有修改已存在项目定义的工时费权限！";

        #region 结算打印
        /// <summary>
        ///  维修优惠后配件单价
        /// </summary>
        public static decimal GetWxDiscount(List<GhXmInfo> listXm)
        {
            // Returns 1 minus the overall labour discount rate. It returns 0, not 1, when there is
            // no discount, so callers must read 0 as "no discount". Example: a rate of 0.025 gives
            // 0.975.
            decimal wxYhl = GetWxYhl(listXm);
            return wxYhl != 0m ? (1 - wxYhl) : 0;
        }

        /// <summary>
        ///  配件优惠后配件单价
        /// </summary>
        public static decimal GetPjDiscount(List<OutLsInfo> listPj)
        {
            // Same rule as GetWxDiscount, applied to parts: a 0.2 parts discount rate gives 0.8,
            // and no discount gives 0.
            decimal pjYhl = GetPjYhl(listPj);
            return pjYhl != 0m ? (1 - pjYhl) : 0;
        }

        /// <summary>
        /// 计算工时优惠率
        /// </summary>
        public static decimal GetWxYhl(List<GhXmInfo> listXm)
        {
            // Only 收费类 rows count, so the result is a fee-weighted average rate. Example: fees of
            // 100 at WxYhl 0.1 and 300 at 0 give 400 before and 390 after, so the rate is 10 / 400
            // = 0.025. With no chargeable fee the method returns 0 rather than dividing by zero.
            decimal wxFyOfYhq = listXm.Sum(x => x.SflxType.Equals("收费类") ? x.XlFy : 0);  //优惠前工时费
            decimal wxFyOfYhh = listXm.Sum(x => x.SflxType.Equals("收费类") ? ((1 - x.WxYhl) * x.XlFy) : 0);  //优惠后工时费
            return wxFyOfYhq != 0m ? (wxFyOfYhq - wxFyOfYhh) / wxFyOfYhq : 0;
        }

        /// <summary>
        /// 计算配件优惠率
        /// </summary>
        public static decimal GetPjYhl(List<OutLsInfo> listPj)
        {
            // Each part's value is quantity times unit price. Example: 2 parts at 50 with Yhl 0.2
            // give 100 before and 80 after, a rate of 0.2. Free and agent-paid rows are ignored,
            // and an all-zero total returns 0.
            decimal pjFyOfYhq = listPj.Sum(x => x.SflxType.Equals("收费类") ? x.Ckamount * x.Price_S : 0);
            decimal pjFyOfYhh = listPj.Sum(x => x.SflxType.Equals("收费类") ? ((1 - x.Yhl) * x.Ckamount * x.Price_S) : 0);
            return pjFyOfYhq != 0m ? (pjFyOfYhq - pjFyOfYhh) / pjFyOfYhq : 0;
        }

        /// <summary>
        ///  获取打印结算所需费用
        /// </summary>
        /// <param name="xmType">项目类型</param>
        /// <returns>返回值</returns>
        public static GhPrintModel GetJsGhFy(XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm = null, List<OutLsInfo> listPj = null, FrmSelJSReport frm = null, bool isSkpz = false)
        {
            // ghInfo must hold at least one row, and row 0 is the main order. Its Gh, GhState,
            // VipNo, Fkfs and Cp fields drive the branches below, while fee columns are summed
            // over every row, including rows merged in by ProcessMergeGhs. ghInfo row 0 may be
            // changed in place: the A-list totals, the 挂账 payment method and the selected-type
            // labour and parts fees are all written back into it.
            GhPrintModel ghFy = new GhPrintModel();
            // Null lists become empty ones, so every later Sum, Exists and Count gives 0 or false
            // instead of throwing.
            listXm = listXm ?? new List<GhXmInfo>();
            listPj = listPj ?? new List<OutLsInfo>();
            string gh = ghInfo.Rows[0]["Gh"].ToString();
            string ghState = ghInfo.Rows[0]["GhState"].ToString();

            // MemberInfo starts as an empty table so the Rows.Count test in the open-order branch
            // is always safe. Member data is loaded only for 正式 orders that carry a member number.
            ghFy.MemberInfo = new MemberInfoDataTable();
            var vipNo = ghInfo.Rows[0]["VipNo"].ToString();
            if (!string.IsNullOrWhiteSpace(vipNo) && xmType == XmType.正式)
            {
                DataRow drMember = memberService.GetMemberData(vipNo);
                DataTable table = DataTableHelper.GetTableFromRows(drMember);
                ghFy.MemberInfo = table;
            }
            // Each fee is a column sum over all rows of ghInfo, so merged orders add their fees
            // into these totals.
            ghFy.Glf = GetFy(ghInfo, "GlFy");        //管理费
            ghFy.Qtf = GetFy(ghInfo, "QtFy");        //其它费
            ghFy.Flf = GetFy(ghInfo, "FlFy");        //辅料费
            decimal gdFy = ghFy.Glf + ghFy.Qtf + ghFy.Flf; //固定费用
            decimal wxFy = GetFy(ghInfo, "WxFy2");   //维修费
            decimal pjFy = GetFy(ghInfo, "ClFy2");   //材料费
            decimal syJe = GetFy(ghInfo, "SyJe");    //统计费用
            decimal lessJe = GetFy(ghInfo, "LessJe");//应收减收金额
            // When the report form asks to print selected charge types, labour and parts come from
            // the passed lists after discount rather than from the stored columns. Example: XlFy
            // 200 with WxYhl 0.1 contributes 180.
            bool isSelectSflx = frm != null && frm.IsSelectSflxPrint;
            if (isSelectSflx)
            {
                wxFy = listXm.Sum(x => x.XlFy * (1 - x.WxYhl));
                pjFy = listPj.Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
            }
            // Set only when a form is passed and its agent option is unchecked. SetSflx then
            // leaves 代付类 entries out of the charge-type text.
            bool isNotShowDfJe = frm != null && !frm.IsCheckAgent;
            List<string> ghs = GetGhs(ghInfo);
            // Per-charge-type totals for every order number. These totals feed the 代付类 deduction
            // for closed orders and the charge-type text built in SetSflx.
            DataTable dtSflx = wxService.GetSflxDataByGhs(ghs, xmType.ToString());
            // For the A list, fixed fees and the reduction all come from the A summary table,
            // replacing the values read from ghInfo above. The summary must contain the GlFy,
            // FlFy, QtFy, LessJe, GlFySource, WxFyA, ClFyA, cWxFyA and cClFyA columns.
            if (xmType == XmType.A单)
            {
                DataTable dtSum = wxService.GetGhAFy(ghs);
                ghFy.Glf = GetFy(dtSum, "GlFy");        //管理费
                ghFy.Flf = GetFy(dtSum, "FlFy");        //辅料费
                ghFy.Qtf = GetFy(dtSum, "QtFy");        //其它费
                ghFy.LessJe = GetFy(dtSum, "LessJe");   //应收减收金额
                gdFy = ghFy.Glf + ghFy.Qtf + ghFy.Flf;        //固定费用
                decimal wxFy2 = GetFy(dtSum, "cWxFyA"); //维修费
                decimal clFy2 = GetFy(dtSum, "cClFyA"); //材料费
                if (isSelectSflx)
                {
                    wxFy2 = listXm.Sum(x => x.XlFy * (1 - x.WxYhl));
                    clFy2 = listPj.Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
                }
                if (ghState.Equals(GhState.已关闭.ToString()))
                {
                    // For a closed A-list order with no summary rows the amount is forced to 0.
                    // Otherwise it is the rounded sum of labour, parts and fixed fees.
                    ghFy.SyJe = ((dtSum == null || dtSum.Rows.Count <= 0) ? 0 : (wxFy2 + clFy2 + gdFy)).ToFormulaVal();
                }
                else
                {
                    ghFy.SyJe = (wxFy2 + clFy2 + gdFy).ToFormulaVal();
                }
                // The reduction is subtracted after ToFormulaVal, so LessJe is taken off the
                // already-processed total rather than before it.
                ghFy.SyJe = ghFy.SyJe - ghFy.LessJe;
                // The payment text defaults to 现金 when the order has no Fkfs. It is written as
                // method:amount, so a due amount of 150 prints as 现金:150.00.
                var fkfs = "现金";
                var gdFkfs = ghInfo.Rows[0]["Fkfs"].ToString();
                if (!string.IsNullOrEmpty(gdFkfs)) fkfs = gdFkfs;
                ghFy.FkFs = string.Format("{0}:{1}", fkfs, ghFy.SyJe.ToString("0.00"));
                // For the A list row 0 of ghInfo is overwritten with the summary figures. The
                // Fy0/Fy1/Fy2 totals and the management-fee block further down read these rows
                // back, so this must run before them.
                ghInfo.Rows[0]["GlFySource"] = GetFy(dtSum, "GlFySource");
                ghInfo.Rows[0]["GlFy"] = GetFy(dtSum, "GlFy");
                ghInfo.Rows[0]["WxFy0"] = listXm.Sum(x => x.XlFy);
                ghInfo.Rows[0]["ClFy0"] = listPj.Sum(x => x.Ckamount * x.Price_S);
                ghInfo.Rows[0]["WxFy1"] = GetFy(dtSum, "WxFyA");
                ghInfo.Rows[0]["ClFy1"] = GetFy(dtSum, "ClFyA");
                ghInfo.Rows[0]["WxFy2"] = GetFy(dtSum, "cWxFyA");
                ghInfo.Rows[0]["ClFy2"] = GetFy(dtSum, "cClFyA");
            }
            else
            {
                // The filter selects ledger rows for every order number whose Ys-Yf is non-zero.
                // Both the closed and open branches below reuse it.
                string @where = $"YwNo IN({SqlWhereHelper.JoinIn(ghs, false)}) AND Ys-Yf<>0";
                // For a closed order, the due amount and reduction start from the stored SyJe and
                // LessJe columns. The payment text is then built from ledger rows other than 付款
                // rows, in ID order.
                if (ghState.Equals(GhState.已关闭.ToString()))
                {
                    ghFy.SyJe = syJe;
                    ghFy.LessJe = lessJe;
                    List<LszInfo> lszs = lszService.Find($"{@where} AND LszfType<>'付款'").OrderBy(l => l.ID).ToList();
                    ghFy.LszList = lszs;
                    DataRow[] drs = dtSflx.Select("SflxType='代付类'");
                    // Agent-paid totals come off the amount due. Example: SyJe 500 with 代付类 Zfy2
                    // rows totalling 120 leaves 380.
                    ghFy.SyJe = syJe - Convert.ToDecimal(drs.Sum(x => Convert.ToDecimal(x["Zfy2"])));
                    ghFy.LessJe = lessJe;
                    // Ledger rows whose GName equals an agent charge type are removed, so agent
                    // amounts do not appear in the payment-method text.
                    foreach (var dr in drs)
                    {
                        lszs.RemoveAll(x => x.GName.Equals(dr["Sflx"]));
                    }
                    //获取付款方式
                    var dicFkfs = lszs.GroupBy(l => l.Fkfs).ToDictionary(k => k.Key, g => g.Sum(y => y.Ys - y.Yf).ToString("0.00"));
                    // dicFkfs maps each payment method to its net Ys-Yf as text with two decimals.
                    // Example: two 现金 rows of 100 and 50 give 现金 → "150.00".
                    decimal czkjs = 0;
                    string czkkey = "储值卡";
                    // This adjustment applies only when the text has a 储值卡 entry and IsCzkDkJs
                    // reports the dictionary setting. The card entry then gains, in parentheses,
                    // its amount minus the card settlement, and Note shows the due amount minus
                    // that settlement. Example: 储值卡 300.00 with czkjs 40 becomes "300.00(260.00)".
                    if (dicFkfs.ContainsKey(czkkey) && IsCzkDkJs())
                    {
                        czkjs = wxService.GetCzkJsJe(gh);
                        if (czkjs != 0)
                        {
                            dicFkfs[czkkey] = dicFkfs[czkkey] + $"({(dicFkfs[czkkey].ToDecimal() - czkjs).ToString("0.00")})";
                            ghFy.Note = $"实际产值：{(ghFy.SyJe - czkjs).ToString("0.00")} ";
                        }
                    }
                    // Entries are joined with single spaces in dictionary order, for example
                    // "现金:150.00 储值卡:300.00".
                    ghFy.FkFs = string.Join(" ", dicFkfs.Select(x => x.Key + ":" + x.Value));
                    
                }
                else
                {
                    //按预收顺序+应收金额方式计算收款表的付款方式，并提取不是应收付款的数据存到外层保存
                    List<YjsInfo> yjsyfs = wxService.GetYjs(@where).OrderBy(l => l.ID).ToList();
                    // For an open order, the single 减收 row is pulled out and used as the
                    // reduction, and the other advance rows are grouped into payment text. When no
                    // 减收 row exists, Find returns null and removing null leaves the list
                    // unchanged.
                    YjsInfo yjs = yjsyfs.Find(x => x.Fkfs.Equals("减收"));
                    yjsyfs.Remove(yjs);
                    (yjsyfs.GroupBy(x => x.Fkfs).ToList()).ForEach(info => ghFy.FkFs += info.Key + ":" + info.Sum(y => y.Ys - y.Yf).ToString("0.00") + " ");
                    //对费用进行计算，统计存在负项目的计算，按预收顺序+应收金额计算项目的减收。
                    decimal countFy = wxFy + pjFy + gdFy;
                    // With a 减收 row, the reduction is its net Ys-Yf and the due amount is the
                    // processed difference. Without one, whatever ToFormulaVal removes from the
                    // total becomes LessJe. Example: if 160.4 comes back as 160, LessJe is 0.4.
                    if (yjs != null)
                    {
                        ghFy.LessJe = yjs.Ys - yjs.Yf;  //统计减收金额
                        ghFy.SyJe = (countFy - ghFy.LessJe).ToFormulaVal();
                    }
                    else
                    {
                        decimal syje = countFy.ToFormulaVal();
                        ghFy.LessJe = countFy - syje;
                        ghFy.SyJe = syje;
                    }
                    //根据储值卡付款的计算产值的计算出产值
                    if (ghFy.MemberInfo.Rows.Count > 0)
                    {
                        // The printed balance is the member balance minus the net 储值卡 amounts
                        // already recorded for these orders. Only the MemberInfo copy is changed.
                        var joinMember = ghFy.MemberInfo.Rows[0];
                        joinMember["Balance"] = Convert.ToDecimal(joinMember["Balance"]) - (yjsyfs.Where(m => m.Fkfs == "储值卡").Sum(n => n.Ys - n.Yf));
                    }
                }
            }
            //维修费，材料费，应收产值
            //算出协议客户（还是能按作业类型去算，无折扣时需按实收金额算，有折扣按折扣算出实收金额，要处理）
            SetSflx(ghFy, dtSflx, listXm, listPj, isNotShowDfJe, gdFy);
            // These sum over every row of ghInfo, so after ProcessMergeGhs has imported extra rows
            // they include the merged orders. For the A list row 0 already holds the totals of all
            // orders, so only row 0 is read.
            Func<string, decimal> fy = f => xmType == XmType.A单 ? Convert.ToDecimal(ghInfo.Rows[0][f]) : GetFy(ghInfo, f);
            // Each of Fy0, Fy1 and Fy2 adds the labour and parts columns that share its suffix.
            ghFy.Fy0 = fy("WxFy0") + fy("ClFy0");
            ghFy.Fy1 = fy("WxFy1") + fy("ClFy1");
            ghFy.Fy2 = fy("WxFy2") + fy("ClFy2");
            //代付金额
            decimal dfwx = listXm.Sum(x => x.SflxType.Equals("代付类") ? (x.XlFy * (1 - x.WxYhl)) : 0);
            decimal dfpj = listPj.Sum(x => x.SflxType.Equals("代付类") ? (x.Ckamount * x.Price_S * (1 - x.Yhl)) : 0);
            ghFy.DfJe = dfwx + dfpj;
            //维修费，材料费，计算产值，应收
            ghFy.WxfK = listXm.Sum(x => x.SflxType.Equals("收费类") ? x.XlFy : 0);
            ghFy.ClfK = listPj.Sum(x => x.SflxType.Equals("收费类") ? x.Ckamount * x.Price_S : 0);
            ghFy.Wxf = dfwx + ghFy.WxfK;
            ghFy.Clf = dfpj + ghFy.ClfK;
            ghFy.JsJe = ghFy.DfJe + ghFy.WxfK + ghFy.ClfK + gdFy;
            //优惠信息
            ghFy.WxYhl = GetWxYhl(listXm);
            ghFy.ClYhl = GetPjYhl(listPj);
            // Discount amount is the pre-discount chargeable total times the weighted rate, which
            // equals the sum of the per-row discounts. Example: 400 × 0.025 = 10.
            ghFy.WxYhJe = ghFy.WxfK * ghFy.WxYhl;
            ghFy.ClYhJe = ghFy.ClfK * ghFy.ClYhl;
            ghFy.YhJe = ghFy.WxYhJe + ghFy.ClYhJe;

            //如果进行了自动计算管理费
            var autoCalcGlf = new GlfAutoCalc(SysArg.AutoCalcGlfFormat);
            // When automatic management fees are on, GlFySource holds the fee before discount and
            // GlFy the fee charged. Example: 100 and 80 give a 20.00% discount note, Glf becomes
            // 100, JsJe uses 100, and YhJe rises by 20. A rule that ProcessRule cannot read skips
            // only the note lines.
            if (autoCalcGlf.IsAutoCalc)
            {
                string ghAutoCalcRule = ghInfo.Rows[0]["GlFyCalcRule"].ToString();
                // For the A list, these read row 0, which the A branch overwrote with summary
                // values. Otherwise they sum every row.
                decimal oldGlf = fy("GlFySource");
                decimal glf = fy("GlFy");
                var ratio = GlfAutoCalc.ProcessRule(ghAutoCalcRule);
                if (ratio != null)
                {
                    decimal yhl = oldGlf != 0m ? (oldGlf - glf) / oldGlf : 0;
                    //备注信息
                    ghFy.FyBeforeNote += $"应收管理费率：{ratio.Value.Value.ToString("0.00")}% ";
                    ghFy.FyBeforeNote += $" 应收管理费：{oldGlf.ToString("0.00")} ";
                    ghFy.FyBeforeNote += $" 管理费优惠率：{(yhl * 100m).ToString("0.00")}% ";
                    ghFy.FyBeforeNote += $" 实收管理费：{glf.ToString("0.00")} ";
                }
                //保存隐藏字段(管理费，实付管理费)
                ghFy.Glf = oldGlf;
                //重算其他金额
                ghFy.JsJe = ghFy.DfJe + ghFy.WxfK + ghFy.ClfK + ghFy.Glf + ghFy.Flf + ghFy.Qtf;
                ghFy.YhJe += oldGlf - glf;
            }

            //若无收费类工时及配件则清空应收金额
            if (isSkpz==false && isSelectSflx && !listXm.Exists(x => x.SflxType.Equals("收费类")) && !listPj.Exists(x => x.SflxType.Equals("收费类")))
            {
                ghFy.SyJe = 0;
                ghFy.Fy2 = 0;
                ghFy.MemberInfo = new DataTable();
                ghFy.YhJe = 0;
                ghFy.LessJe = 0;

                //代付类行数统计
                var wxNotCount = listXm.Where(x => x.SflxType.Equals("代付类")).Count();
                var pjNotCount = listPj.Where(x => x.SflxType.Equals("代付类")).Count();
                if (listXm.Count > 0 && wxNotCount == listXm.Count || (listPj.Count > 0 && pjNotCount == listPj.Count))
                {
                    ghFy.FkFs = "挂账";
                    ghInfo.Rows[0]["Fkfs"] = "挂账";
                }
            }

            if (xmType == XmType.估算)
            {
                // For estimates, the stored figures count 收费类 and 代付类 rows after discount, leaving
                // out only 免费类 rows. The amount due is the pre-discount chargeable total plus
                // fixed fees minus the discount.
                ghInfo.Rows[0]["WxFy1"] = listXm.Where(x => !x.SflxType.Equals("免费类")).Sum(x => x.XlFy * (1 - x.WxYhl));
                ghInfo.Rows[0]["ClFy1"] = listPj.Where(x => !x.SflxType.Equals("免费类")).Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
                ghFy.SyJe = (ghFy.WxfK + ghFy.ClfK + gdFy - ghFy.YhJe).ToFormulaVal();
            }

            if (xmType != XmType.正式)
            {
                // For anything other than 正式, Fy2 is always rebuilt from the chargeable rows after
                // discount. This replaces both the value read from ghInfo and the zero set above.
                ghFy.Fy2 = listXm.Where(x => x.SflxType.Equals("收费类")).Sum(x => x.XlFy * (1 - x.WxYhl)) +
                   listPj.Where(x => x.SflxType.Equals("收费类")).Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl));
            }

            // Notes are appended with trailing spaces. The discount note combines line discounts
            // and the reduction, e.g. YhJe 10 plus LessJe 0.4 prints 优惠金额：10.40.
            if (ghFy.DfJe > 0) ghFy.Note += $"代付金额：{ghFy.DfJe.ToString("0.00")} ";
            if (ghFy.YhJe + ghFy.LessJe > 0) ghFy.Note += $"优惠金额：{(ghFy.YhJe + ghFy.LessJe).ToString("0.00")} ";
            // RMBUtil receives the two-decimal text. Negative due and settlement totals get a 负
            // prefix on their wording.
            ghFy.SyChTotal = RMBUtil.ToRMB(ghFy.SyJe.ToString("0.00"));
            ghFy.JsChTotal = RMBUtil.ToRMB(ghFy.JsJe.ToString("0.00"));
            ghFy.Fy2ChTotal = RMBUtil.ToRMB(ghFy.Fy2.ToString("0.00"));
            if (ghFy.SyJe < 0) ghFy.SyChTotal = "负" + ghFy.SyChTotal;
            if (ghFy.JsJe < 0) ghFy.JsChTotal = "负" + ghFy.JsChTotal;
            // Empty strings become a single space. FkFs falls back to the order's stored Fkfs,
            // which may have just been set to 挂账.
            ghFy.Sflx = string.IsNullOrEmpty(ghFy.Sflx) ? " " : ghFy.Sflx;
            var ghFkfs = ghInfo.Rows[0]["Fkfs"].ToString();
            ghFy.FkFs = string.IsNullOrEmpty(ghFy.FkFs) ? string.IsNullOrEmpty(ghFkfs) ? " " : ghFkfs : ghFy.FkFs;
            // Writes the selected-type labour and parts figures back into the caller's table,
            // replacing the stored WxFy2 and ClFy2 of row 0.
            if (isSelectSflx)  //收费类的回写
            {
                ghInfo.Rows[0]["WxFy2"] = wxFy;
                ghInfo.Rows[0]["ClFy2"] = pjFy;
            }
            //更改原付款方式显示为空
            if (SysArg.WjsNoPrintFkfs && xmType==XmType.正式 && !ghState.Equals(GhState.已关闭.ToString())) ghFy.FkFs = " ";
            ghFy.GhType = xmType.ToString();
            ghFy.ImageFile = UIHelper.GetImageByCpToReport(ghInfo.Rows[0]["Cp"].ToString());
            ghFy.Note = ghFy.Note == null ? "" : ghFy.Note;
            ghFy.FyBeforeNote = ghFy.FyBeforeNote == null ? "" : ghFy.FyBeforeNote;
            return ghFy;
        }

        /// <summary>
        /// 封装费用类
        /// </summary>
        private static void SetSflx(GhPrintModel ghFy, DataTable dtSflx, List<GhXmInfo> listXm, List<OutLsInfo> listPj, bool isNotShowDfJe, decimal gdFy)
        {
            // Without type data, Sflx stays null and the caller turns it into a space. Fixed fees
            // go onto the first 收费类 row, or else the first 代付类 row, or else the first 免费类 row, so
            // they appear in exactly one type amount.
            if (dtSflx == null || dtSflx.Rows.Count == 0) return;
            DataRow[] drs = dtSflx.Select("SflxType='收费类'");
            if (drs.Length == 0) drs = dtSflx.Select("SflxType='代付类'");
            if (drs.Length == 0) drs = dtSflx.Select("SflxType='免费类'");
            if (drs.Length != 0) drs[0]["Zfy2"] = Convert.ToDecimal(drs[0]["Zfy2"]) + gdFy;
            // When this database-name check matches, each entry gets a labour-plus-material
            // breakdown appended.
            bool isHeight = Context.Current.UpperDbName == "MIRAREX_WELRELIX";
            List<SflxFyInfo> list = new List<SflxFyInfo>();
            // A type row is kept only if some item or part uses the same type and name. Names
            // configured as not printed or without printed amounts are skipped, and 代付类 rows are
            // skipped when isNotShowDfJe is set. Rows with the same type and name add into one
            // entry.
            for (int i = 0; i < dtSflx.Rows.Count; i++)
            {
                string sflx = dtSflx.Rows[i]["sflx"].ToString().Trim();
                string sflxType = dtSflx.Rows[i]["sflxType"].ToString().Trim();
                if (!listXm.Exists(x => x.SflxType.Equals(sflxType) && x.Sflx.Equals(sflx)) &&
                  !listPj.Exists(x => x.SflxType.Equals(sflxType) && x.Sflx.Equals(sflx))) continue;
                List<DictDataInfo> notPrintSflxs = OPHelper.GetJSNoPrintItem();
                List<DictDataInfo> notPrintSflxJes = OPHelper.GetJSNoJePrintItem();
                if (notPrintSflxs.Exists(x => x.Name.Equals(sflx)) || notPrintSflxJes.Exists(x => x.Name.Equals(sflx))) continue;
                if (isNotShowDfJe && "代付类".Equals(sflxType)) continue;
                SflxFyInfo info = list.FirstOrDefault(x => x.SflxType.Equals(sflxType) && x.Sflx.Equals(sflx));
                if (info == null) list.Add(info = new SflxFyInfo() { SflxType = sflxType, Sflx = sflx });
                info.Amount += Convert.ToDecimal(dtSflx.Rows[i]["zfy2"]).ToFormulaVal();
                if (Convert.ToBoolean(dtSflx.Rows[i]["IsCard"]) && info.Sflx != "服务卡") info.Sflx += "(服务卡)";
                if (isHeight)
                {
                    // 免费类 rows count at full value and others after discount. Example: a 免费类 item
                    // of 50 gives 50, and a 收费类 item of 100 at 0.1 gives 90.
                    decimal gsje = listXm.Where(x => x.SflxType == sflxType && x.Sflx == sflx) .Sum(x => x.XlFy * (x.SflxType == "免费类" ? 1 : (1 - x.WxYhl)));
                    decimal cljTotal = listPj.Where(x => x.SflxType == sflxType && x.Sflx == sflx).Sum(x => x.Price_S * x.Ckamount * ((x.SflxType == "免费类") ? 1 : (1 - x.Yhl)));
                    info.ExtStr = "(工时:" + gsje.ToString("0.##") + "+材料:" + cljTotal.ToString("0.##") + ")";
                }
            }
            // Entries are joined with spaces as name:amount, with up to two decimals, so 350
            // prints as 350 and 350.5 as 350.5.
            ghFy.Sflx = string.Join(" ", list.Select(x => x.Sflx + ":" + x.Amount.ToString("0.##") + x.ExtStr ?? ""));
        }

        /// <summary>
        /// Builds payment text for an order whose ledger holds a 挂账 row that was later cleared.
        /// Non-挂账 ledger rows seed the per-method totals. Clearing records for this order are then
        /// negated and their receipts' methods are added in. Whatever is still on account stays as
        /// 挂账. Example: 挂账 500 with a clearing of 300 received as 现金 adds 现金 300 and leaves 挂账 200.
        /// Output is sorted by amount, largest first.
        /// </summary>
        public static string GetGzSkFkfs(DataTable ghInfo, GhPrintModel ghFy)
        {
            Dictionary<string, decimal> dic = new Dictionary<string, decimal>();
            ghFy.LszList = ghFy.LszList ?? new List<LszInfo>();
            ghFy.LszList.Where(x => x.Fkfs != "挂账").GroupBy(x => x.Fkfs).ToList().ForEach(x => dic.Add(x.Key, x.Sum(y => y.Ys)));
            //往来和挂账一起计算对应的金额
            List<YsyfInfo> yss = finService.GetYsyfList($"Skno='{SqlText(ghInfo.Rows[0]["Gh"].ToString())}'", false);
            LszInfo czLszInfo = ghFy.LszList.Find(x => x.Fkfs.Equals("挂账"));

            //收款流水未必本身就有挂账
            if (czLszInfo != null && yss.Count > 0)
            {
                //清账自身，应收取反为收款
                yss.ForEach(x => x.Ys = -x.Ys);
                //获取清账对应的挂账流水数据
                List<SkDataModel> sks = finService.GetSkDataModel(yss.Select(x => x.YwNo).ToList());
                // The merge runs only when IsExistsMoreSkAndFkfs returns false for the receipts.
                // Otherwise, and when there is no 挂账 row or no clearing record, the stored FkFs of
                // row 0 is returned.
                if (!SkDataModel.IsExistsMoreSkAndFkfs(sks))
                {
                    foreach (var item in sks)
                    {
                        // When a receipt covers more than one business record, its first ledger
                        // line takes this order's cleared amount, so only this order's share is
                        // added.
                        if (item.YwCount > 1)
                        {
                            var ys = yss.Find(x => x.YwNo == item.SkNo);
                            if (ys != null) item.SkLsList[0].Ys = ys.Ys;
                        }
                        item.SkLsList.GroupBy(x => x.Fkfs).ToList().ForEach(x =>
                        {
                            if (dic.ContainsKey(x.Key)) dic[x.Key] = dic[x.Key] + x.Sum(y => y.Ys);
                            else dic.Add(x.Key, x.Sum(y => y.Ys));
                        });
                    }
                    decimal czje = czLszInfo.Ys - yss.Sum(x => x.Ys);
                    // A remaining 挂账 of zero or less removes the entry. Otherwise the entry
                    // becomes the ledger 挂账 amount minus the cleared total.
                    if (czje <= 0) dic.Remove("挂账"); else dic["挂账"] = czje;
                    return string.Join(" ", dic.OrderByDescending(x => x.Value).Select(x => x.Key + ":" + x.Value.ToString("0.00")));
                }
            }
            return ghInfo.Rows[0]["FkFs"].ToString();
        }

        /// <summary>
        /// 获取列表中工单号集合
        /// </summary>
        /// <param name="ghInfo">主工单数据集</param>
        /// <returns>工单号集合</returns>
        public static List<string> GetGhs(DataTable ghInfo)
        {
            // Order numbers are returned in row order with duplicates kept. After ProcessMergeGhs
            // imports rows, this includes the merged orders.
            List<string> ghs = new List<string>();
            foreach (DataRow dr in ghInfo.Rows)
            {
                ghs.Add(dr["Gh"].ToString());
            }
            return ghs;
        }

        /// <summary>
        ///  获取统计所需费用字段之和
        /// </summary>
        public static decimal GetFy(DataTable ghInfo, string filed)
        {
            // DataTable.Compute sums the column over all rows. An empty table or all-null values
            // give DBNull, which maps to 0. The column must exist in the table, since the name
            // goes straight into the expression.
            string v = "Sum(" + filed + ")";
            object sum = ghInfo.Compute(v, "");
            return sum == DBNull.Value ? 0m : Convert.ToDecimal(sum);
        }

        /// <summary>
        /// 处理合并工单
        /// </summary>
        /// <param name="ghs">已选工单数目</param>
        /// <param name="xmType">项目类型</param>
        /// <param name="ghInfo">主工单数据信息</param>
        /// <param name="listXm">维修项目</param>
        /// <param name="listPj">维修材料</param>
        public static void ProcessMergeGhs(List<string> ghs, XmType xmType, DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            // The caller's ghs list is changed: the main order number is removed. Only the
            // remaining orders' items, parts and rows are appended to listXm, listPj and ghInfo,
            // so the main order's own data is never loaded twice.
            if (ghs.Count == 0) return;
            DataRow zdr = ghInfo.Rows[0];
            ghs.Remove(zdr["Gh"].ToString());
            if (ghs.Count > 0)
            {
                IGhXmService xmService = CallerFactory<IGhXmService>.Instance;
                IOutLsService plsService = CallerFactory<IOutLsService>.Instance;
                string ghwhere = SqlWhereHelper.JoinIn(ghs, false);
                // Items are restricted to the same XmType as the main order, so formal, estimate
                // and A-list items never mix.
                listXm.AddRange(xmService.Find($"XmType='{xmType}' AND Gh IN({ghwhere})"));
                //获取列表中要否执行产生汇总记录的出货类型

                List<string> butypes = new List<string>();
                // Only the outbound types that belong to each order kind are loaded. For 正式, issue
                // returns are fetched together with issues.
                if (xmType == XmType.正式) butypes.AddRange(new string[] { "领料出库", "领料退货" });
                else if (xmType == XmType.估算) butypes.Add("维修估算");
                else if (xmType == XmType.A单) butypes.Add("维修A材料");
                listPj.AddRange(plsService.Find($"OutType IN({SqlWhereHelper.JoinIn(butypes, false)}) AND Gh IN({ghwhere})"));
                // ImportRow copies each customer row into ghInfo by column name. GetFy and GetGhs
                // then see the merged orders.
                DataTable ghlistCus = wxService.GetGhCustomer($"Gh IN({ghwhere})");
                foreach (DataRow dr in ghlistCus.Rows)
                {
                    ghInfo.ImportRow(dr);
                }
            }
        }

        /// <summary>
        /// 设置配件名称附加产地
        /// </summary>
        public static bool SetPjChanDi(List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            // Appends the origin to each part name in place, so calling it twice appends the
            // origin twice. It returns true in every case.
            for (int i = 0; i < listPj.Count; i++)
            {
                if (!string.IsNullOrEmpty(listPj[i].Chandi))
                {
                    listPj[i].Name = listPj[i].Name.Trim() + " 【产地：" + listPj[i].Chandi.Trim() + "】";
                }
            }
            return true;
        }

        /// <summary>
        /// Appends each row's Note to Data1 on a new line, or uses the Note alone when Data1 is
        /// blank. Rows without a note are left unchanged.
        /// </summary>
        public static void SetDetialNote(List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            listXm.ForEach(info =>
            {
                if (!string.IsNullOrWhiteSpace(info.Note))
                {
                    info.Data1 = string.IsNullOrWhiteSpace(info.Data1) ? info.Note : info.Data1 + "\r\n" + info.Note;
                }
            });
            listPj.ForEach(info =>
            {
                if (!string.IsNullOrWhiteSpace(info.Note))
                {
                    info.Data1 = string.IsNullOrWhiteSpace(info.Data1) ? info.Note : info.Data1 + "\r\n" + info.Note;
                }
            });
        }

        /// <summary>
        /// 设置项目的优惠备注
        /// </summary>
        public static bool SetYhlNote(List<GhXmInfo> listXm, List<OutLsInfo> listPj, bool PrintNote)
        {
            // Nothing changes unless some row has a discount. With PrintNote set, each row's Data1
            // shows its rate, e.g. WxYhl 0.1 gives 优惠10%, and undiscounted rows get a space.
            // Without PrintNote, Data1 is cleared on every row. The method returns true in every
            // case.
            int yhCount = listXm.Count(s => s.WxYhl > 0) + listPj.Count(s => s.Yhl > 0);
            if (yhCount > 0)
            {
                if (PrintNote)
                {
                    for (int i = 0; i < listXm.Count; i++)
                    {
                        listXm[i].Data1 = listXm[i].WxYhl > 0 ? "优惠" + (listXm[i].WxYhl * 100).ToString("0.##") + "%" : " ";
                        // Only the first row carries the list's total discount in Data2. Example:
                        // 400 before and 390 after prints 优惠10元.
                        if (i == 0 && listXm.Sum(x => x.WxYhl) > 0)
                        {
                            decimal xlFyBeforeSum = listXm.Sum(x => x.XlFy);
                            decimal xlFyAfterSum = listXm.Sum(x => (1 - x.WxYhl) * x.XlFy);
                            string yhj = (xlFyBeforeSum - xlFyAfterSum).ToString("0.##");
                            listXm[i].Data2 = xlFyBeforeSum > 0 ? "优惠" + yhj + "元" : " ";
                        }

                    }
                    for (int i = 0; i < listPj.Count; i++)
                    {
                        listPj[i].Data1 = listPj[i].Yhl > 0 ? "优惠" + (listPj[i].Yhl * 100).ToString("0.##") + "%" : " ";
                        if (i == 0 && listPj.Sum(x => x.Yhl) > 0)
                        {
                            decimal pjFyBeforeSum = listPj.Sum(x => x.Ckamount * x.Price_S);
                            decimal pjFyAfterSum = listPj.Sum(x => (1 - x.Yhl) * x.Ckamount * x.Price_S);
                            string yhj = (pjFyBeforeSum - pjFyAfterSum).ToString("0.##");
                            listPj[i].Data2 = pjFyBeforeSum > 0 ? "优惠" + yhj + "元" : " ";
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < listXm.Count; i++)
                    {
                        listXm[i].Data1 = "";
                    }
                    for (int i = 0; i < listPj.Count; i++)
                    {
                        listPj[i].Data1 = "";
                    }
                }
                return true;
            }
            return true;
        }

        /// <summary>
        /// 设置项目和配件的服务卡使用情况
        /// </summary>
        /// <param name="listXm"></param>
        /// <param name="listPj"></param>
        public static void SetCardUser(List<GhXmInfo> listXm, List<OutLsInfo> listPj)
        {
            // Card usage is looked up by card number and item name, with single quotes doubled by
            // SqlText. The parts call passes true to BuildCardUse.
            CardHelper.BuildCardUse(listXm, (cardNo, xlXm) => memberService.GetCardUse(string.Format("CardNo='{0}' AND XlXm='{1}'", SqlText(cardNo), SqlText(xlXm))));
            CardHelper.BuildCardUse(listPj, (cardNo, xlXm) => memberService.GetCardUse(string.Format("CardNo='{0}' AND XlXm='{1}'", SqlText(cardNo), SqlText(xlXm))), true);
        }

        /// <summary>
        /// 清算账款跳转
        /// </summary>
        public static bool CheckGZ(CustomerInfo info)
        {
            // Returns true to continue. It returns false only when the customer has an outstanding
            // balance and the user answers No, which opens the receivables form preselected with
            // the returned ids. With the reminder setting off, no lookup is made.
            if (!SysArg.IsBillReminded) return true;
            DataTable dt = finService.GetYsyfSum(info.GName, info.Linkman, info.Ch, Context.Current.OUInfo.HandNo);
            if (dt != null && dt.Rows.Count > 0)
            {
                string clientName = dt.Rows[0]["GName"].ToString();
                decimal ys = Convert.ToDecimal(dt.Rows[0]["Ys"]);
                string ids = dt.Rows[0]["ids"].ToString();
                if (ys > 0)
                {
                    string tips = "该客户【" + clientName + "】存在未收账款(" + ys.ToString("C2") + "），是否继续开单？";
                    if (MessageDxUtil.ShowYesNoAndTips(tips) == System.Windows.Forms.DialogResult.No)
                    {
                        FrmReceivables frmReceivables = new FrmReceivables();
                        frmReceivables.Name = "CWGL_SFKGL_SK";
                        frmReceivables.Ids = ids;
                        frmReceivables.ShowDialog();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 检查并提取对应车辆商机信息
        /// </summary>
        public static void CheckAndExtrartOpps(GhInfo ghInfo)
        {
            // Does nothing unless the vehicle has earlier opportunities and the user chooses to
            // view them.
            if (!cusService.IsExistsCustomerOpps(ghInfo.Ch, ghInfo.Handno)) return;
            if (MessageDxUtil.ShowYesNoAndTips("车辆存在以往登记的商机信息，是否查看并提取?") == System.Windows.Forms.DialogResult.No) return;
            FrmExtarctCustomerOpp frmExtarctCustomerOpp = new FrmExtarctCustomerOpp(ghInfo.Gh);
            frmExtarctCustomerOpp.ShowDialog();
        }

        /// <summary>
        /// 保存工单之后的操作
        /// </summary>
        /// <param name="sCh">车辆标识</param>
        /// <param name="ghInfo">工单实体</param>
        /// <param name="copy">判断是否为复制工单</param>
        public static void SaveAfterEexc(string sCh, GhInfo ghInfo, bool copy = false)
        {
            // The notification runs on a background task that is not awaited, so its errors are
            // only logged. The appointment processing and opportunity prompt run on the calling
            // thread. For a copied order, none of these steps runs.
            Task.Factory.StartNew(() =>
            {
                try
                {
                    if (!copy)
                    {
                        Sender.Create(Context.SmInitInfo).SendGhJc(ghInfo.Gh);
                    }
                }
                catch (Exception ex)
                {
                    LogTextHelper.Error("执行工单保存后操作错误：" + ex.Message);
                }
            });
            if (!copy)
            {
                //执行单据对应预约信息明细
                YyGhProcess.ExecYyOrder(sCh, ghInfo.Gh);
                CheckAndExtrartOpps(ghInfo);  // 有对应商机就提供提取选择
            }
        }

        public static List<GhXmInfo> GetListGhXm(XmType xmtype, string gh)
        {
            //获取所有工单项目并作为派工单材料
            List<GhXmInfo> xms = wxService.GetGhXmByGh(gh, xmtype);
            // A null result passes through unchanged. Otherwise Data4 carries each item's name.
            if (xms == null) return xms;
            //派工的项目记录项目名称
            xms.ForEach(info => info.Data4 = info.XlXm);
            return xms;
        }

        public static List<OutLsInfo> GetListGhPJ(OutType outtype, string gh)
        {
            // When a parent code, name or type is present, it replaces the row's own value,
            // prefixed with a space mark.
            List<OutLsInfo> pjs = wxService.GetParts(gh, outtype, false);
            if (pjs != null)
            {
                string parentMark = " ";
                pjs.ForEach(info =>
                {
                    if (!string.IsNullOrEmpty(info.PNno)) info.Nno = parentMark + info.PNno;
                    if (!string.IsNullOrEmpty(info.PName)) info.Name = parentMark + info.PName;
                    if (!string.IsNullOrEmpty(info.PTy)) info.Ty = parentMark + info.PTy;
                });
            }
            return pjs;
        }

        public static GhModel GetCopyGh(string copyGh)
        {
            // The copy keeps the source order's customer data but takes the server time for both
            // dates and the current user as receiver, and clears Wxlx.
            GhModel model = wxService.GetGhCustomerByGh(copyGh);
            DateTime now = Context.Current.ServerDateTime;
            model.GhInfo.JcDate = now;
            model.GhInfo.YjDate = now;
            model.GhInfo.Jcr = Context.Current.UserInfo.FullName;
            model.GhInfo.Wxlx = string.Empty;
            return model;
        }

        /// <summary>
        /// 检查工单是否跟数据库同一状态
        /// </summary>
        /// <param name="checkState">检查的状态值</param>
        public static bool CheckGhState(string gh, string checkState)
        {
            // Compares the database state with the expected text by exact string equality. On a
            // mismatch it shows a refresh tip and returns false.
            var newState = wxService.GetGhState(gh);
            if (!newState.Equals(checkState))
            {
                MessageDxUtil.ShowTips($"此工单状态已发生变化【{newState}】，请刷新数据！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// true 取消操作  false 继续
        /// </summary>
        public static bool DelCardPjTip(params OutLsInfo[] outList)
        {
            // Returns true when the user wants to cancel. A null array, or parts without a card
            // number, return false without asking.
            if (outList == null) return false;

            var list = outList.Where(x => !string.IsNullOrEmpty(x.CardNo)).ToList();
            if (list.Count == 0) return false;
            string tips = "以下配件为服务卡抵扣项目，将同步增减服务卡剩余次数！是否继续？\r\n" +
                  string.Join("\r\n", list.Select(x => string.Format("【{0}】={1}({2})", x.Name, x.CardXm, x.CardCi)));
            return MessageDxUtil.ShowYesNoAndWarning(tips) == System.Windows.Forms.DialogResult.No;
        }

        /// <summary>
        /// 设置预计完工时间的状态
        /// </summary>
        public static void SetYjDateReadOnly(DateEdit txtYjDate, GhModel ghModel)
        {
            //设置预计完工日期是否允许编辑
            txtYjDate.Properties.ReadOnly = ghModel.GhInfo.YjDate > minDate && !Context.HasFunction("WXGL_QT_JD_txtYjDate");
        }

        /// <summary>
        /// 处理表格的时间格式
        /// </summary>
        /// <param name="ghDt"></param>
        public static DataTable HandleDate(DataTable ghDt)
        {
            // The display columns are added only if missing, and the same table is filled and
            // returned. All four date columns must hold values that Convert.ToDateTime accepts.
            // CcDateStr uses the settlement date when it is later than the minimum date, otherwise
            // the finish date.
            if (!ghDt.Columns.Contains("JcDateStr")) ghDt.Columns.Add("JcDateStr", typeof(string));
            if (!ghDt.Columns.Contains("WgDateStr")) ghDt.Columns.Add("WgDateStr", typeof(string));
            if (!ghDt.Columns.Contains("CcDateStr")) ghDt.Columns.Add("CcDateStr", typeof(string));
            if (!ghDt.Columns.Contains("YjDateStr")) ghDt.Columns.Add("YjDateStr", typeof(string));
            foreach (DataRow dr in ghDt.Rows)
            {
                DateTime jcDate = Convert.ToDateTime(dr["JcDate"]);
                DateTime wgDate = Convert.ToDateTime(dr["WgDate"]);
                DateTime jsDate = Convert.ToDateTime(dr["JsDate"]);
                DateTime yjDate = Convert.ToDateTime(dr["YjDate"]);
                dr["JcDateStr"] = MessageExt.ToStr(jcDate, dateFormat).Replace("00:00", "");
                dr["WgDateStr"] = MessageExt.ToStr(wgDate, dateFormat).Replace("00:00", "");
                DateTime ccDateTime = jsDate > DateTimeExt.MinDateTime ? jsDate : wgDate;
                dr["CcDateStr"] = MessageExt.ToStr(ccDateTime, dateFormat).Replace("00:00", "");
                dr["YjDateStr"] = MessageExt.ToStr(yjDate, dateFormat).Replace("00:00", "");
            }
            return ghDt;
        }

        /// <summary>
        /// 专属会员充值确认后可用储值余额
        /// </summary>
        public static string VipCwWhere(string @where)
        {
            // Only with the VipUseByConfrim setting does the filter gain the CwState condition.
            if (SysArg.VipUseByConfrim) @where += " and CwState=1";
            return @where;
        }

        public static DataRow VipCwBalance(DataRow drMember)
        {
            try
            {
                // With VipUseByConfrim, Balance takes the confirmed balance. Any exception, such
                // as a missing column, returns the row as it stands.
                drMember["Balance"] = SysArg.VipUseByConfrim ? drMember["QrBalance"] : drMember["Balance"];
                return drMember;
            }
            catch (Exception )
            {
                return drMember;
            }
        }

        public static bool CheckAllowTD(string oldGh, WinGridView winGridGD = null)
        {
            // Returns false unless the order is still 已结算 and the user accepts any warning. An
            // existing return is found as an order whose YyOrderNo equals the old order number.
            // Without one, a grid row whose YyChannel is 退单 triggers the second prompt.
            if (!CheckGhState(oldGh, GhState.已结算.ToString())) return false;
            //如果该维修单存在退单记录则提示是否继续进行操作
            IGhService svrService = CallerFactory<IGhService>.Instance;
            GhInfo ghInfo = svrService.FindSingle($"YyOrderNo='{SqlText(oldGh)}'");
            if (ghInfo != null)
            {
                //存在退单记录则提示是否继续
                if (MessageDxUtil.ShowYesNoAndTips("当前工单已存在退单记录，是否继续？") == System.Windows.Forms.DialogResult.No) return false;
            }
            else if(winGridGD != null && "退单".Equals(winGridGD.GetRCValue("YyChannel")))
            {
                if (MessageDxUtil.ShowYesNoAndTips("当前单据本身是退单记录，是否继续？") == System.Windows.Forms.DialogResult.No) return false;
            }
            return true;
        }

        public static void FilterNoPrint(List<GhLsExportXmInfo> listXM, List<GhLsExportClInfo> listPJ)
        {
            //根据配置的不打印的项目名称，进行数据过滤
            List<DictDataInfo> notPrintSflxs = OPHelper.GetJSNoPrintItem();
            // Rows of types configured as not printed are removed. Types configured without
            // printed amounts keep their rows, but their fees or unit prices are set to 0 in
            // place. Matches are copied with ToList before removal, so the lists can be changed
            // while iterating.
            string notPrintSflx = "";
            //不打印的结算数据
            for (int i = 0; i < notPrintSflxs.Count; i++)
            {
                notPrintSflx = notPrintSflxs[i].Name.Trim();

                listXM.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    listXM.Remove(x);
                });
                listPJ.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    listPJ.Remove(x);
                });
            }
            //不打印的结算金额
            List<DictDataInfo> notPrintSflxJes = OPHelper.GetJSNoJePrintItem();
            for (int i = 0; i < notPrintSflxJes.Count; i++)
            {
                notPrintSflx = notPrintSflxJes[i].Name.Trim();
                listXM.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    x.XlFy = 0;
                });
                listPJ.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    x.Price_S = 0;
                });
            }
        }

        /// <summary>
        /// 打印费用明细
        /// </summary>
        public static void FilterNoPrint(List<GhXmInfo> listXM, List<OutLsInfo> listPJ)
        {
            //根据配置的不打印的项目名称，进行数据过滤
            List<DictDataInfo> notPrintSflxs = OPHelper.GetJSNoPrintItem();
            string notPrintSflx = "";
            //不打印的结算数据
            for (int i = 0; i < notPrintSflxs.Count; i++)
            {
                notPrintSflx = notPrintSflxs[i].Name.Trim();

                listXM.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    listXM.Remove(x);
                });
                listPJ.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    listPJ.Remove(x);
                });
            }
            //不打印的结算金额
            List<DictDataInfo> notPrintSflxJes = OPHelper.GetJSNoJePrintItem();
            for (int i = 0; i < notPrintSflxJes.Count; i++)
            {
                notPrintSflx = notPrintSflxJes[i].Name.Trim();
                listXM.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    x.XlFy = 0;
                });
                listPJ.Where(m => m.Sflx == notPrintSflx).ToList().ForEach(x =>
                {
                    x.Price_S = 0;
                });
            }
        }

        /// <summary>
        /// 获取工单对应的维修或材料所属的情况， 返回【1或2或3】
        /// </summary>
        /// <param name="rType">1正常维修工单， 2材料工单 3为工时工单</param>
        public static int Situation(WinGridView winGrid, int rType)
        {

            // An empty grid returns 0. Otherwise the focused row's order number is checked.
            if (winGrid.gridView1.RowCount == 0) return 0;
            return Situation(winGrid.GetRCValue("Gh"), rType);

        }

        /// <summary>
        /// 获取工单对应的维修或材料所属的情况， 返回【1或2或3】
        /// </summary>
        /// <param name="rType">1正常维修工单， 2材料工单 3为工时工单</param>
        public static int Situation(string gh, int rType)
        {
            DataTable dtSituation = wxService.GetSituation(gh);

            // Rows are counted in three groups: formal (items plus issues/returns), estimate,
            // and A list.
            int whCount = dtSituation.Select("Ctype='" + XmType.正式 + "' OR Ctype='" + OutType.领料出库 + "' OR Ctype='" + OutType.领料退货 + "'").Count();

            int clCount = dtSituation.Select("Ctype='" + XmType.估算 + "' OR Ctype='" + OutType.维修估算 + "'").Count();

            int gsCount = dtSituation.Select("Ctype='" + XmType.A单 + "' OR Ctype='" + OutType.维修A材料 + "'").Count();

            switch (rType)
            {
                case 1:
                    // Mode 1 returns 1 when there is no estimate or A-list data. It returns 2 or 3
                    // only when that kind is the only one present.
                    if (clCount == 0 && gsCount == 0) return 1;
                    else if (clCount > 0 && whCount == 0 && gsCount == 0) return 2;
                    else if (gsCount > 0 && whCount == 0 && clCount == 0) return 3;
                    break;
                case 2:
                    // Mode 2 needs exactly one of formal or estimate data. Mixed or empty data gives
                    // 0.
                    if (whCount > 0 && clCount == 0) return 1;
                    else if (clCount > 0 && whCount == 0) return 2;
                    break;
                case 3:
                    // Mode 3 returns 1 when there is no A-list data, and 3 only when A-list data
                    // stands alone.
                    if (gsCount == 0) return 1;
                    else if (gsCount > 0 && whCount == 0 && clCount == 0) return 3;
                    break;
            }
            return 0;
        }

        /// <summary>
        /// 获取材料分组数据
        /// </summary>
        /// <param name="isSg">如果true 对应分组方式为名称，如果false 对应分组方式为名称、配件属性、单价</param>
        /// <returns></returns>
        public static List<OutLsInfo> GetGroupListPj(OutType outType, string gh, bool isSg = false)
        {
            // In each group, the first row is reused with its quantity set to the group total.
            // Groups netting to zero quantity are dropped; for example, rows of 2 and -2
            // disappear.
            List<OutLsInfo> pjs = GetListGhPJ(outType, gh);
            List<OutLsInfo> groupPjs = null;
            //处理施工单的处理用的数据
            if (isSg)
            {
                //不关心材料分组情况 编码、名称一致的，只按照材料数量累加
                groupPjs = pjs.GroupBy(x => new { x.Nno, x.Name }, (k, g) =>
                {
                    var data = g.First();
                    data.Ckamount = g.Sum(x => x.Ckamount);
                    return data;
                }).Where(x => x.Ckamount != 0).ToList();

            }
            else
            {
                // The setting is split on "|". 班组 adds both XlBz and XlGz to the key, while 品牌, 产地
                // and 备注 each add one field. Unlisted fields stay null, so they do not split
                // groups.
                string pgFlags = SysArg.PrintPjGpFields;
                if (!string.IsNullOrWhiteSpace(pgFlags))
                {
                    var rows = pgFlags.SplitToList("|");
                    //如果存在，则按照对应存在的方式进行数据的累加
                    bool byBz = rows.Contains("班组");
                    bool byPp = rows.Contains("品牌");
                    bool byCd = rows.Contains("产地");
                    bool byNote = rows.Contains("备注");
                    groupPjs = pjs.GroupBy(r => new { r.Nno, r.Name, r.Price_S, r.Yhl, r.Sflx, r.SflxType, Group1 = byBz ? r.XlBz : default(String), Group2 = byBz ? r.XlGz : default(String), Group3 = byPp ? r.Brand : default(String), Group4 = byCd ? r.Chandi : default(String), Group5 = byNote ? r.Note : default(String) }).Select(x =>
                    {
                        var data = x.First();
                        data.Ckamount = x.Sum(y => y.Ckamount);
                        return data;
                    }).Where(x => x.Ckamount != 0).ToList();
                }
                else
                {
                    groupPjs = pjs.GroupBy(x => new { x.Nno, x.Name, x.Price_S, x.Yhl, x.Sflx, x.SflxType }, (k, g) =>
                    {
                        var data = g.First();
                        data.Ckamount = g.Sum(x => x.Ckamount);
                        return data;
                    }).Where(x => x.Ckamount != 0).ToList();
                }

            }
            return groupPjs;
        }

        /// <summary>
        /// 获取处理备注说明
        /// </summary>
        /// <param name="itemName">名称</param>
        public static string GetDicWxdNote(string itemName, string handno)
        {
            // Returns an empty string when no dictionary entry matches. Otherwise it returns the
            // entry's Remark.
            DictDataInfo dictinfo = basicService.GetDicDataInfoByName("维修备注或说明", itemName, handno);
            if (dictinfo == null) return string.Empty;
            return dictinfo.Remark;
        }
        /// <summary>
        /// 获取针对存储工单的信息
        /// </summary>
        /// <param name="gh">工单号</param>
        public static DataTable GetGhDt(string gh)
        {
            // Single quotes in the order number are doubled before it is placed in the filter.
            return wxService.GetGhCustomer("Gh='" + SqlText(gh) + "'");
        }

        /// <summary>
        /// 得到出库单配件类型
        /// </summary>
        /// <param name="xmType">维修项目类型</param>
        public static OutType GetOutType(XmType xmType)
        {
            OutType outType = OutType.领料出库;
            // Any type other than estimate or A list maps to the regular issue type.
            if (xmType == XmType.估算) outType = OutType.维修估算;
            else if (xmType == XmType.A单) outType = OutType.维修A材料;
            return outType;
        }

        /// <summary>
        /// 打印维修协议
        /// </summary>
        /// <param name="gh">工单号</param>
        /// <param name="xmType">项目类型</param>
        public static void PrintXyd(string gh, XmType xmType, WinGridView winGridPJ)
        {
            // Loads items, then parts through PjLbHelper, removes or zeroes non-printed types, and
            // prints with the order rows.
            OutType outType = GetOutType(xmType);
            List<GhXmInfo> xms = GetListGhXm(xmType, gh);
            List<OutLsInfo> pjs = PjLbHelper.GetListGhPj(outType, gh, xms, winGridPJ);//获取工单所有材料
            FilterNoPrint(xms, pjs);
            PrintHelper.PrintWXXY(xmType, GetGhDt(gh), xms, pjs);
        }

        /// <summary>
        /// 打印维修结算单(正修和四级维保)
        /// </summary>
        /// <param name="gh">工单号</param>
        /// <param name="xmType">项目类型</param>
        public static void PrintJsd(string gh, XmType xmType, WinGridView winGridPJ = null)
        {
            OutType outType = GetOutType(xmType);
            DataTable ghdt = GetGhDt(gh);
            List<GhXmInfo> xms = GetListGhXm(xmType, gh);
            List<OutLsInfo> pjs = PjLbHelper.GetListGhPj(outType, gh, xms, winGridPJ);//获取工单所有材料
            FilterNoPrint(xms, pjs);
            // Order numbers containing "MR" go to a different report routine, called with false as
            // its last argument.
            if (gh.Contains("MR"))
                PrintHelper.PrintWXMRJS(xmType, ghdt, xms, pjs, false);
            else
                PrintHelper.PrintWXJS(xmType, ghdt, xms, pjs);
        }

        /// <summary>
        /// 打印维修施工单
        /// </summary>
        /// <param name="gh">工单号</param>
        /// <param name="xmType">项目类型</param>
        public static void PrintSgd(string gh, XmType xmType)
        {
            OutType outType = GetOutType(xmType);
            List<GhXmInfo> xms = GetListGhXm(xmType, gh);
            List<OutLsInfo> groupOutLs = GetGroupListPj(outType, gh, true);//获取工单所有材料
            PrintHelper.PrintWXSG(xmType, GetGhDt(gh), xms, groupOutLs);
        }

        /// <summary>
        /// 设置结算单打印按钮
        /// </summary>
        public static void SetBtnJsdEnable(WinGridView winGrid, DropDownButton btnPrintJSD, DevExpress.XtraBars.BarButtonItem btnZSJSD, DevExpress.XtraBars.BarButtonItem btnAJSD)
        {
            // With no focused row, the buttons keep their state. A blank state counts as 未结算, and
            // any state other than 未结算 or 已关闭 leaves both reports allowed. The dropdown is enabled
            // when either report is.
            if (winGrid.gridView1.FocusedRowHandle < 0) return;
            string ghState = winGrid.GetRCValue("GhState");
            if (string.IsNullOrWhiteSpace(ghState)) ghState = GhState.未结算.ToString();
            GhState state = ghState.GetInstance<GhState>();
            bool allowShowZS = true;
            bool allowShowA = true;
            switch (state)
            {
                case GhState.未结算:
                    allowShowA = SysArg.AllowZXPrintA;
                    allowShowZS = SysArg.AllowZXPrintZS;
                    break;
                case GhState.已关闭:
                    allowShowA = SysArg.AllowJSPrintA;
                    break;
                default:
                    break;
            }
            btnZSJSD.Enabled = Context.HasFunction("WXGL_QT_JD_btnZSJSD") & allowShowZS;
            btnAJSD.Enabled = Context.HasFunction("WXGL_QT_JD_btnAJSD") & allowShowA;
            btnPrintJSD.Enabled = btnZSJSD.Enabled || btnAJSD.Enabled;
        }

        #endregion

        /// <summary>
        /// 项目的权限检查
        /// </summary>
        public static bool CheckXmAllowInput(XmType xmType, DevExpress.XtraEditors.PopupContainerEdit txtXlXm, SpinEdit txtXlFy)
        {
            // Returns true to accept the entry. When either check is enforced, a blank name
            // passes. An undefined name fails only when free entry is off and the editor is
            // editable. A defined item whose fee differs from its definition fails without the fee
            // permission.
            bool wxAllow = IsAllowInputWxXm(xmType);
            //权限未关闭的时候，正修或对应修改方法权限
            bool xiugaiFuxianAllow = Context.HasFunction("WXGL_QT_JD_CZZSXM_EditDyFy") || xmType != XmType.正式;
            //放开录入的权限 或 未限制工单自定义修改工时费的情况
            if (wxAllow && xiugaiFuxianAllow) return true;
            else
            {
                var wxXm = txtXlXm.Text.Trim();
                //为空不进行检查
                if (string.IsNullOrWhiteSpace(wxXm)) return true;
                //获取已存在的项目对应的故障数据
                var xmCodes = basicService.GetExistsWxCodes(new List<string> { wxXm }, Context.Current.OUInfo.HandNo);
                //只允许以项目编码选择，并进行了故障编码检查时
                if (!wxAllow && !txtXlXm.Properties.ReadOnly && !xmCodes.ContainsKey(wxXm))
                {
                    MessageDxUtil.ShowTips(string.Format(chkWxXmTip, wxXm));
                    UIExtension.ActiveFocus(txtXlXm);
                    return false;
                }
                else if (!xiugaiFuxianAllow && xmCodes.ContainsKey(wxXm) && xmCodes[wxXm].XlFy != txtXlFy.Value)
                {
                    MessageDxUtil.ShowTips(string.Format(chkWxFyTip, wxXm, xmCodes[wxXm].XlFy.ToString("0.00")));
                    UIExtension.ActiveFocus(txtXlFy); 
                    return false;
                }
                else return true;
            }
        }


        public static bool CheckXmAllowInput(XmType xmType, GridView winGridMx, GridColumn colXlXm, GridColumn colXlFy)
        {
            bool wxAllow = IsAllowInputWxXm(xmType);
            //权限未关闭的时候，正修或对应修改方法权限
            bool xiugaiFuxianAllow = Context.HasFunction("WXGL_QT_JD_CZZSXM_EditDyFy") || xmType != XmType.正式;
            //放开录入的权限 或 未限制工单自定义修改工时费的情况
            if (wxAllow && xiugaiFuxianAllow) return true;
            else
            {
                // Trims every item name in the grid's list in place. Rows with a card number skip
                // the name check, and the first failing row is focused with the offending column.
                var ghxms = winGridMx.DataSource as List<GhXmInfo>;
                if (ghxms == null) return true;
                ghxms.ForEach(info => info.XlXm = info.XlXm.Trim());
                var wxXms = ghxms.Select(x => x.XlXm).ToList();
                wxXms.RemoveAll(x => string.IsNullOrWhiteSpace(x));
                //获取已存在的项目对应的故障数据
                var xmCodes = basicService.GetExistsWxCodes(wxXms, Context.Current.OUInfo.HandNo);
                for (int i = 0; i < winGridMx.RowCount; i++)
                {
                    var rowxm = winGridMx.GetRow(i) as GhXmInfo;
                    var wxXm = rowxm.XlXm.Trim();
                    if (string.IsNullOrWhiteSpace(wxXm)) continue;
                    //只允许以项目编码选择，并进行了故障编码检查时
                    if (!wxAllow && string.IsNullOrWhiteSpace(rowxm.CardNo) && !xmCodes.ContainsKey(wxXm))
                    {
                        winGridMx.FocusedRowHandle = i;
                        winGridMx.FocusedColumn = colXlXm;
                        MessageDxUtil.ShowTips(string.Format(chkWxXmTip, wxXm));
                        return false;
                    }
                    else if (!xiugaiFuxianAllow && xmCodes.ContainsKey(wxXm) && xmCodes[wxXm].XlFy != rowxm.XlFy)
                    {
                        winGridMx.FocusedRowHandle = i;
                        winGridMx.FocusedColumn = colXlFy;
                        MessageDxUtil.ShowTips(string.Format(chkWxFyTip, wxXm, xmCodes[wxXm].XlFy.ToString("0.00")));
                        return false;
                    }
                }
                return true;
            }
        }

        /// <summary>
        /// Returns true when the type may be entered freely, so its result is used as wxAllow.
        /// Example: setting 2 gives false for 估算 but true for A单.
        /// </summary>
        private static bool IsAllowInputWxXm(XmType xmType)
        {
            // 0 allows free entry everywhere, 1 checks only 正式, 2 checks 正式 and 估算, and 3
            // checks every type. Other values also check everything.
            int k = SysArg.IsAllowInputWxXm;
            if (k == 0) return true;
            else
            {
                //默认输入项目检查
                bool isChkXmInput = true;

                if (k == 1 && xmType == XmType.正式)
                {
                    isChkXmInput = false;
                }
                else if (k == 2 && (xmType == XmType.正式 || xmType == XmType.估算))
                {
                    isChkXmInput = false;
                }
                else if (k == 3)
                {
                    isChkXmInput = false;
                }
                return isChkXmInput;
            }

        }
        
        public static bool IsCzkDkJs()
        {
            // The dictionary lookup runs once, and its result is cached in isCzdDkJe for the rest
            // of the process.
            if (isCzdDkJe.HasValue) return isCzdDkJe.Value;
            isCzdDkJe = basicService.IsExistRecordDic("(Remark like '%储值卡优惠部分记入到收款减收金额%' or Remark like '%产值统计记入到收款减收金额%')\r\nand DictType_ID in (SELECT ID  FROM TB_DictType WITH (NOLOCK) where name='支付方式')");
            return isCzdDkJe.Value;
        }

        /// <summary>
        /// 转义查询条件中的字符串值
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles single quotes so values can sit inside quoted filter text. Null is returned
            // as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Null until IsCzkDkJs first runs, then holds its cached answer.
        /// </summary>
        private static bool? isCzdDkJe = null;
    }
}
