/*
 * Two helpers for the insurance edit form. One tests type strings against an exclusion list. The
 * other turns product lists into BxXmInfo rows and picks which list to pass to a callback, based
 * on a record's BxType. Callers must set each helper's public fields before using it. Nothing here
 * links action to AddProducts.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.OcrApi;
using MiraRex.BaseUI;
using MiraRex.Core;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditInsurance : CusBaseEditForm
    {
        private sealed class InsuranceTypeFilter
        {
            public List<string> nBxTypes;

            internal bool IsNotExcluded(string x)
            {
                // nBxTypes must be assigned first, or Contains throws.
                return !nBxTypes.Contains(x);
            }
        }

        private sealed class ProductListMapper
        {
            public List<BxXmInfo> bxXms;
            public List<CxbdProductList> jqxs;
            public List<CxbdProductList> infos;
            public List<CxbdProductList> syxs;
            public Action<List<CxbdProductList>, BxInfo> action;

            internal void AddProducts(List<CxbdProductList> list, BxInfo bxInfo)
            {
                list.ForEach(item =>
                {
                    decimal amount = 0.00m;
                    // An empty basicAmnt parses as 0. Text that isn't a number also leaves amount
                    // at 0, with parsed false.
                    bool parsed = decimal.TryParse(string.IsNullOrEmpty(item.basicAmnt) ? "0.00" : item.basicAmnt, out amount);
                    BxXmInfo xm = new BxXmInfo { BxNo = bxInfo.BxNo };
                    // Only the names "车船税" and "交强险" map to "交强险". Every other name maps to "商业险".
                    xm.BxType = (item.name == "车船税" || item.name == "交强险") ? "交强险" : "商业险";
                    // For example, name "A" with basicAmnt "abc" gives "A/abc", while a numeric
                    // basicAmnt gives just "A".
                    xm.BxCate = (item.name + (parsed ? "" : "/" + item.basicAmnt)).Trim();
                    xm.BfJe = item.prem.ToDecimal(decimal.Zero);
                    xm.BxJe = amount;
                    xm.Data3 = item.name;
                    bxXms.Add(xm);
                });
            }

            internal void ApplyProducts(BxInfo x)
            {
                // If BxType matches neither type, or the matching list is null or empty, action
                // gets a new empty list.
                if ("交强险".Equals(x.BxType) && jqxs != null && jqxs.Count > 0)
                {
                    infos = jqxs;
                }
                else if ("商业险".Equals(x.BxType) && syxs != null && syxs.Count > 0)
                {
                    infos = syxs;
                }
                else
                {
                    infos = new List<CxbdProductList>();
                }
                action(infos, x);
            }
        }
    }
}
