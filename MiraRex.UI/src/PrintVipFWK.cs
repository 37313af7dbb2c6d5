/*
 * Builds and prints a service-card transaction slip titled 服务卡- plus the transaction type. Header,
 * footer and customer come from card. Type, date, amount and payment method come from the first
 * entry of lszList, and current points and balance come from a member-service lookup. A table
 * lists each item's total uses from xfList. PrintTicket sends the text to the named printer, then
 * calls SendESC(1) twice. lszList must be non-empty and xfList non-null; an empty xfList still
 * prints the table heading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.Model;
using System.Windows.Forms;
using System.Data;

namespace MiraRex.UI
{
    public class PrintVipFWK : BaseTicketPrinter
    {
        private CardVipInfo card;
        private List<CardUseInfo> xfList;
        private List<LszInfo> lszList;

        public PrintVipFWK(CardVipInfo card, List<CardUseInfo> xfList, List<LszInfo> lszList, string printerName)
            : base(printerName)
        {
            this.card = card;
            this.xfList = xfList;
            this.lszList = lszList;
        }

        public override void PrintTicket()
        {
            this.SendStringToPrinter(base.PrinterName, this.GenerTicket());
            this.SendESC(1);
            this.SendESC(1);
        }

        public override string GenerTicket()
        {
            TicketSetInfo setInfo = TicketSetInfo.GetInfo(card.Handno, false);
            // Only the first entry of lszList is read.
            string iType = lszList[0].LszfType;//售卡类型
            StringBuilder ticket = new StringBuilder();
            ticket.Append(this.SetArgPosition(setInfo.Header, true));
            ticket.Append(this.SetArgPosition("服务卡-" + iType, true));
            ticket.Append(this.CreateLine(TicketWidth, SignWeight));
            ticket.Append("客户名称:" + card.VipName + Wrap);

            string vipNo = card.VipNo;
            if (!string.IsNullOrEmpty(vipNo))
            {
                IMemberMgService mb = CallerFactory<IMemberMgService>.Instance;
                DataTable dtMember = mb.GetMember(string.Format("VipNo='{0}'", vipNo.Replace("'", "''")));
                if (dtMember.Rows.Count > 0)
                {
                    ticket.Append("会员卡号:" + vipNo + Wrap);
                    ticket.Append("会员积分:" + Convert.ToDecimal(dtMember.Rows[0]["Integral"]).ToString("0.00") + Wrap);
                    ticket.Append("卡内余额:" + Convert.ToDecimal(dtMember.Rows[0]["Balance"]).ToString("0.00") + Wrap);
                }
            }

            ticket.Append(this.CreateLine(TicketWidth, SignLight));
            ticket.Append("服务卡名称:" + card.CardName + Wrap);
            ticket.Append(iType + "时间:" + lszList[0].LszfDate.ToString() + Wrap);
            // Data1 goes through Convert.ToDecimal, so it must hold a number or numeric text.
            ticket.Append(iType + "金额:" + Convert.ToDecimal(lszList[0].Data1).ToString("0.00") + Wrap);
            // Only a 购买服务卡 (card purchase) entry adds the 实际支付 line from Ys.
            if (iType.Equals(LszType.购买服务卡.ToString()))
            {
                ticket.Append("实际支付:" + lszList[0].Ys.ToString("0.00") + Wrap);
            }

            ticket.Append("支付方式:" + lszList[0].Fkfs + Wrap);

            ticket.Append(this.CreateLine(TicketWidth, SignLight));
            ticket.Append(this.SetArgPosition("项目明细", true));
            ticket.Append(Wrap);
            ticket.Append(this.PadRight("项目名称", 22));
            ticket.Append(this.PadRight("次数", 8) + Wrap);

            foreach (CardUseInfo item in xfList)
            {
                ticket.Append(this.PadRight(item.XlXm, 22));
                // This column shows the total uses ZCi bought for the item, whereas the work-order
                // receipt lists the remaining uses.
                ticket.Append(this.PadRight(item.ZCi.ToString(), 8) + Wrap);
            }

            ticket.Append(this.CreateLine(TicketWidth, SignLight));
            ticket.Append("操作员：" + Context.Current.UserInfo.FullName + Wrap);
            ticket.Append("客户签字：" + Wrap);
            ticket.Append(this.CreateLine(TicketWidth, SignWeight));
            ticket.Append(setInfo.Footer);

            return ticket.ToString();

        }

    }
}
