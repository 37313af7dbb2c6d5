/*
 * Builds and prints the receipt for a work order. GenerTicket reads header, customer, note and fee
 * totals from the first row of ghInfo. It asks the member service for the member's points, balance
 * and effective service cards, then adds a labour-item section from listXm and a materials section
 * from lsitPj. PrintTicket sends that text to the printer named at construction and then calls
 * SendESC(1) twice. ghInfo must have a first row holding every column read here, and both lists
 * must be non-null; an empty list only drops its section.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.BaseUI;
using System.Data;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    public class PrintGhMR : BaseTicketPrinter
    {
        /// <summary>
        /// Work-order data; only Rows[0] is read.
        /// </summary>
        private DataTable ghInfo;
        /// <summary>
        /// Labour items for the order, printed under 项目明细.
        /// </summary>
        private List<GhXmInfo> listXm;
        /// <summary>
        /// Materials for the order, printed under 材料明细.
        /// </summary>
        private List<OutLsInfo> lsitPj;

        public PrintGhMR(DataTable ghInfo, List<GhXmInfo> listXm, List<OutLsInfo> lsitPj, string printerName)
            : base(printerName)
        {
            this.ghInfo = ghInfo;
            this.listXm = listXm;
            this.lsitPj = lsitPj;
        }

        public override void PrintTicket()
        {
            this.SendStringToPrinter(base.PrinterName, this.GenerTicket());
            this.SendESC(1);
            this.SendESC(1);
        }
        public override string GenerTicket()
        {
            // Header and footer text come from the ticket settings found by the Handno column of
            // the order row.
            TicketSetInfo setInfo = TicketSetInfo.GetInfo(ghInfo.Rows[0]["Handno"].ToString(), false);

            StringBuilder ticket = new StringBuilder();
            ticket.Append(this.SetArgPosition(setInfo.Header, true));//打印标题

            // An order paid as 挂账 (charged to account) is titled 挂账单; any other payment method,
            // including an empty one, gives 结算单.
            string fkMethod = ghInfo.Rows[0]["FkFs"].ToString().Equals("挂账")?"挂账单":"结算单";
            ticket.Append(this.SetArgPosition(fkMethod, true));//打印 挂账单/结算单

            ticket.Append(this.CreateLine(TicketWidth, SignWeight));
            ticket.Append("单据编号:" + ghInfo.Rows[0]["Gh"].ToString() + Wrap);
            ticket.Append("开单时间:" + ghInfo.Rows[0]["JcDate"].ToString() + Wrap);
            ticket.Append("车牌号:" + ghInfo.Rows[0]["Ch"].ToString() + Wrap);
            ticket.Append("客户名称:" + ghInfo.Rows[0]["GName"].ToString() + Wrap);

            IMemberMgService mb = CallerFactory<IMemberMgService>.Instance;
            string vipNo = ghInfo.Rows[0]["VipNo"].ToString();
            if (!string.IsNullOrEmpty(vipNo))
            {
                // Single quotes in the card number are doubled so the value stays inside the
                // quoted filter literal. The member lines appear only when a matching member row
                // is found; otherwise nothing is printed.
                DataTable dtMember = mb.GetMember(string.Format("VipNo='{0}'", vipNo.Replace("'", "''")));
                if (dtMember.Rows.Count > 0)
                {
                    ticket.Append("会员卡号:" + vipNo + Wrap);
                    ticket.Append("会员积分:" + Convert.ToDecimal(dtMember.Rows[0]["Integral"]).ToString("0.00") + Wrap);
                    ticket.Append("卡内余额:" + Convert.ToDecimal(dtMember.Rows[0]["Balance"]).ToString("0.00") + Wrap);
                }
            }

            #region 有关服务卡的信息
            // cardInfo starts as an empty table, so the service-card detail block further down is
            // skipped when the card check fails.
            DataTable cardInfo = new DataTable();
            // vipNo is passed as read from the row, even when it is empty.
            if (mb.IsExisisCard(vipNo))//获取该会员是否存在有效卡中
            {

                cardInfo = mb.GetCardUse(string.Format("VipNo='{0}' AND IsEffective=1", vipNo.Replace("'", "''")));//获取卡的相关信息

                List<string> cardTypeList = new List<string>();
                foreach (DataRow row in cardInfo.Rows)
                {
                    if (Convert.ToInt32(row["XfYCi"]) == 0)//如果卡内次数为0，说明该卡已经用完，不予显示
                        continue;
                    cardTypeList.Add(row["CardName"].ToString());
                }
                //去重
                cardTypeList = cardTypeList.Distinct().ToList();
                // Names are de-duplicated first, so two effective cards of the same kind list that
                // kind once.
                if (cardTypeList.Count > 0)
                {
                    WriteLineByByte(ticket, string.Format("已购套餐:{0}", string.Join(",", cardTypeList.ToArray())), true);
                }
            }

            ticket.Append(this.CreateLine(TicketWidth, SignLight));
            // This is the same table already filtered for effective cards, and exhausted cards are
            // dropped again here.
            if (cardInfo.Rows.Count > 0)
            {
                //获得套餐卡的总的信息
                List<CardUseInfo> xfList = new List<CardUseInfo>();
                foreach (DataRow row in cardInfo.Rows)
                {
                    if (Convert.ToInt32(row["XfYCi"]) == 0)//如果卡内次数为0，说明该卡已经用完，不予显示
                        continue;
                    xfList.Add(new CardUseInfo()
                    {
                        XlXm = row["XlXm"].ToString(),
                        ZCi = Convert.ToInt32(row["ZCi"]),
                        XfCi = Convert.ToInt32(row["XfCi"]),
                        XfYCi = Convert.ToInt32(row["XfYCi"])
                    });
                }
                // Rows are merged per item name XlXm: the first entry of each group is kept and
                // its counts are overwritten with the group sums. Example: two cards each with 3
                // washes left give one wash line showing 6.
                xfList = xfList.GroupBy(x => x.XlXm).Select(g =>
                 {
                     var card = g.First();
                     card.ZCi = g.Sum(x => x.ZCi);
                     card.XfCi = g.Sum(x => x.XfCi);
                     card.XfYCi = g.Sum(x => x.XfYCi);
                     return card;
                 }).ToList();
                if (xfList.Count > 0)
                {
                    ticket.Append(this.SetArgPosition("服务卡明细", true));
                    // The 22 and 8 widths give a 30-wide row, the same total as every other table
                    // layout in this receipt.
                    ticket.Append(this.PadRight("项目名称", 22));
                    ticket.Append(this.PadRight("剩余次数", 8) + Wrap);

                    foreach (CardUseInfo item in xfList)
                    {
                        ticket.Append(this.PadRight(item.XlXm, 22));
                        ticket.Append(this.PadRight(item.XfYCi.ToString(), 8) + Wrap);
                    }

                    ticket.Append(this.CreateLine(TicketWidth, SignLight));
                }

            }

            #endregion
            #region 打印项目明细
            if (listXm.Count > 0)
            {
                ticket.Append(this.SetArgPosition("项目明细", true));
                ticket.Append(Wrap);

                // The discount column is shown only if at least one item has a non-zero WxYhl.
                // Without it the name column widens from 17 to 22, keeping the row width.
                bool isshow = listXm.Exists(x => x.WxYhl != 0);
                if (isshow)
                {
                    ticket.Append(this.PadRight("项目名称", 17));
                    ticket.Append(this.PadRight("折扣", 5));
                    ticket.Append(this.PadRight("金额", 8) + Wrap);
                    foreach (GhXmInfo item in listXm)
                    {
                        ticket.Append(this.PadRight(item.XlXm, 17));
                        // The printed discount is the fraction actually paid, 1 - WxYhl; a WxYhl
                        // of 0.2 prints 0.80.
                        ticket.Append(this.PadRight((1 - item.WxYhl).ToString("0.00"), 5));
                        // Items paid from a service card show the number of uses deducted (扣卡N次)
                        // instead of a price.
                        if (!string.IsNullOrWhiteSpace(item.CardNo))
                        {
                            ticket.Append(this.PadRight("扣卡" + item.Number + "次", 8) + Wrap);
                        }
                        else
                        {
                            // The amount is the fee after discount: XlFy 100 with WxYhl 0.2 gives
                            // 80.00.
                            ticket.Append(this.PadRight((item.XlFy * (1 - item.WxYhl)).ToString("0.00"), 8) + Wrap);
                        }
                    }
                }
                else
                {
                    ticket.Append(this.PadRight("项目名称", 22));
                    ticket.Append(this.PadRight("金额", 8) + Wrap);
                    foreach (GhXmInfo item in listXm)
                    {
                        ticket.Append(this.PadRight(item.XlXm, 22));
                        if (!string.IsNullOrWhiteSpace(item.CardNo))
                        {
                            ticket.Append(this.PadRight("扣卡" + item.Number + "次", 8) + Wrap);
                        }
                        else
                        {
                            ticket.Append(this.PadRight((item.XlFy * (1 - item.WxYhl)).ToString("0.00"), 8) + Wrap);
                        }
                    }
                }

                ticket.Append(this.CreateLine(TicketWidth, SignLight));
            }
            #endregion
            #region 打印材料明细
            if (lsitPj.Count > 0)
            {
                ticket.Append(this.SetArgPosition("材料明细", true));
                ticket.Append(Wrap);

                // This follows the same rule as the items: the discount column appears only when
                // some Yhl is non-zero, and then the name column narrows from 17 to 12.
                bool isshow = lsitPj.Exists(x => x.Yhl != 0);
                if (isshow)
                {
                    ticket.Append(this.PadRight("材料名称", 12));
                    ticket.Append(this.PadRight("数量", 5));
                    ticket.Append(this.PadRight("折扣", 5));
                    ticket.Append(this.PadRight("金额", 8) + Wrap);

                    foreach (OutLsInfo item in lsitPj)
                    {
                        ticket.Append(this.PadRight(item.Name, 12));
                        ticket.Append(this.PadRight(item.Ckamount.ToString("0.00"), 5));
                        ticket.Append(this.PadRight((1 - item.Yhl).ToString("0.00"), 5));
                        // The line amount is unit price × quantity × (1 - Yhl): Price_S 25,
                        // Ckamount 2 and Yhl 0.1 give 45.00.
                        ticket.Append(this.PadRight((item.Price_S * item.Ckamount * (1 - item.Yhl)).ToString("0.00"), 8) + Wrap);
                    }
                }
                else
                {
                    ticket.Append(this.PadRight("材料名称", 17));
                    ticket.Append(this.PadRight("数量", 5));
                    ticket.Append(this.PadRight("金额", 8) + Wrap);

                    foreach (OutLsInfo item in lsitPj)
                    {
                        ticket.Append(this.PadRight(item.Name, 17));
                        ticket.Append(this.PadRight(item.Ckamount.ToString("0.00"), 5));
                        ticket.Append(this.PadRight((item.Price_S * item.Ckamount * (1 - item.Yhl)).ToString("0.00"), 8) + Wrap);
                    }
                }
                ticket.Append(this.CreateLine(TicketWidth, SignLight));
            }
            #endregion
            // The note and its separator line are printed only when the note is non-empty.
            string ghNote = ghInfo.Rows[0]["GhNote"].ToString();
            if (!string.IsNullOrEmpty(ghNote))
            {
                WriteLineByByte(ticket, string.Format("工单备注:{0}", ghNote), true);
                ticket.Append(this.CreateLine(TicketWidth, SignLight));
            }
            //金额合计=工时费+材料费+辅料费+管理费+其他费用
            decimal ysPrice = Convert.ToDecimal(ghInfo.Rows[0]["WxFy2"]) + Convert.ToDecimal(ghInfo.Rows[0]["ClFy2"]) + Convert.ToDecimal(ghInfo.Rows[0]["FlFy"]) + Convert.ToDecimal(ghInfo.Rows[0]["GlFy"]) + Convert.ToDecimal(ghInfo.Rows[0]["QtFy"]);
            // The total is the sum of the five fee columns of the order row. It is not summed from
            // the item and material lines above.
            ticket.Append("金额合计:" + ysPrice.ToString("0.00") + Wrap);
            ticket.Append("付款方式:" + ghInfo.Rows[0]["FkFs"] + Wrap);
            // The operator is the user of the current session, not a value stored on the order.
            ticket.Append("操作员：" + Context.Current.UserInfo.FullName + Wrap);
            ticket.Append("客户签字：" + Wrap);
            ticket.Append(this.CreateLine(TicketWidth, SignWeight));
            ticket.Append(setInfo.Footer);

            return ticket.ToString();

        }



    }


}
