/*
 * Builds receipt header and footer text for an organization. The defaults are the organization's
 * name and its hotline phone. A saved XML setting replaces them unless currentOu is true or the
 * setting lacks a Header.
 */
using System;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Entity;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    public class TicketSetInfo
    {
        public string Header { get; set; }
        public string Footer { get; set; }

        public static TicketSetInfo GetInfo(string handno, bool currentOu = false)
        {
            OuInfo ouInfo = Context.GetOuInfo(handno);
            // An unknown handno falls back to the current organization.
            if (ouInfo == null) ouInfo = Context.Current.OUInfo;
            var result = new TicketSetInfo { Header = ouInfo.Name, Footer = "服务热线：" + ouInfo.OuterPhone + "\r\n" };
            if (currentOu) return result;
            IBasicMgService basicSer = CallerFactory<IBasicMgService>.Instance;
            // Only the first stored entry is used. Bad XML or an empty Header falls through to the
            // defaults.
            var list = basicSer.GetUserArg(ouInfo.HandNo, FrmPrintTicketSet.settingName);
            if (list != null && list.Count > 0)
            {
                try
                {
                    var info = XmlConvertor.XmlToObject<TicketSetInfo>(list[0].SysValueC);
                    if (!string.IsNullOrEmpty(info.Header)) return info;
                }
                catch (Exception)
                {
                }
            }
            return result;
        }
    }
}
