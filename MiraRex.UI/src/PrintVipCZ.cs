/*
 * Builds and prints a member account transaction slip titled 会员 plus the transaction type.
 * Settings, type, number, date, amounts and payment method come from the first entry of
 * integralList. Customer name and card number come from vipInfo, and current points and balance
 * come from a member-service lookup. PrintTicket sends the text to the named printer, then calls
 * SendESC(1) twice. integralList must hold at least one entry; later entries are not read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MiraRex.BaseUI;
using MiraRex.Entity;
using System.Data;
using MiraRex.Services;
using MiraRex.Model;


namespace MiraRex.UI
{
    public class PrintVipCZ : BaseTicketPrinter
    {

        private VipInfo vipInfo;
        private List<IntegralInfo> integralList;

        public PrintVipCZ(VipInfo vipInfo, List<IntegralInfo> integralList, string printerName)
            : base(printerName)
        {
            this.vipInfo = vipInfo;
            this.integralList = integralList;
        }

        public override void PrintTicket()
        {
            this.SendStringToPrinter(base.PrinterName, this.GenerTicket());
            this.SendESC(1);
            this.SendESC(1);
        }
        public override string GenerTicket()
        {
            // Header and footer settings are found by the Handno of the first transaction.
            TicketSetInfo setInfo = TicketSetInfo.GetInfo(integralList[0].Handno, false);
            string iType = integralList[0].IntegralTtype;//充值类型
            StringBuilder ticket = new StringBuilder();
            ticket.Append(this.SetArgPosition(setInfo.Header, true));
            ticket.Append(this.SetArgPosition("会员" + iType, true));
            ticket.Append(this.CreateLine(TicketWidth, SignWeight));
            ticket.Append("客户名称:" + vipInfo.VipName + Wrap);

            string vipNo = vipInfo.VipNo.ToString();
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
            ticket.Append("单据编号:" + integralList[0].IntegralNo + Wrap);
            // The type name is reused as a label prefix; a 充值 entry prints 充值时间 and 充值金额.
            ticket.Append(iType + "时间:" + integralList[0].IntegralDate.ToString() + Wrap);
            ticket.Append(iType + "金额:" + integralList[0].Integral.ToString("0.00") + Wrap);
            // Only a 充值 (recharge) entry adds the 实际支付 line from IntegralPrice next to the
            // Integral amount above.
            if (iType.Equals(IntegralTtype.充值.ToString()))
            {
                ticket.Append("实际支付:" + integralList[0].IntegralPrice.ToString("0.00") + Wrap);
            }
            ticket.Append("支付方式:" + integralList[0].Fkfs + Wrap);

            ticket.Append(this.CreateLine(TicketWidth, SignLight));
            ticket.Append("操作员：" + Context.Current.UserInfo.FullName + Wrap);
            ticket.Append("客户签字：" + Wrap);
            ticket.Append(this.CreateLine(TicketWidth, SignWeight));
            ticket.Append(setInfo.Footer);

            return ticket.ToString();

        }
    }
}
