using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.JdyApi;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 月结凭证：把一个月的收支合计记成一张精斗云凭证（收入：借 库存余额、贷 主营业务收入；
    /// 支出：借 成本费用测算、贷 成本，科目取智能会计科目）。成功后 linkId 为凭证的业务关联号
    /// </summary>
    public class FrmJdyAddPost : BaseForm
    {
        public string linkId = "";

        readonly string handno;
        DateEdit txtMonth = new DateEdit();
        TextEdit txtSr = DialogLayout.ReadOnlyText(""), txtZc = DialogLayout.ReadOnlyText("");
        decimal sr, zc;

        public FrmJdyAddPost(string handno)
        {
            this.handno = handno;
            Text = "月结凭证";
            txtMonth.DateTime = DateTime.Today.AddMonths(-1);
            txtMonth.DateTimeChanged += (s, e) => LoadTotals();
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("生成凭证", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "月份", txtMonth, "收入合计", txtSr, "支出合计", txtZc);
        }

        public override void FormOnLoad()
        {
            LoadTotals();
        }

        DateTime MonthStart { get { return txtMonth.DateTime.Date.AddDays(1 - txtMonth.DateTime.Day); } }

        private void LoadTotals()
        {
            var list = CallerFactory<ISzlsService>.Instance.Find(string.Format("Handno='{0}' and LszfDate>='{1:yyyy-MM-dd}' and LszfDate<'{2:yyyy-MM-dd}'",
                (handno ?? "").Replace("'", "''"), MonthStart, MonthStart.AddMonths(1)));
            sr = list.Sum(x => x.Ys);
            zc = list.Sum(x => x.Yf);
            txtSr.Text = sr.ToString("0.00");
            txtZc.Text = zc.ToString("0.00");
        }

        private static JdyAddPzitemsInfo Entry(string exp, string acctNo, string dc, decimal amount)
        {
            return new JdyAddPzitemsInfo { exp = exp, acctNo = acctNo, dc = dc, amount = amount.ToString("0.00"), currency = "RMB", rate = "1", qty = "0", price = "0" };
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (sr == 0 && zc == 0)
            {
                MessageDxUtil.ShowTips("该月没有收支记录！");
                return;
            }
            var kms = CallerFactory<ISysSetService>.Instance.Find(string.Format("Type='user' And SysLb='智能会计科目' And HandNo='{0}'", (handno ?? "").Replace("'", "''")))
                .ToDictionary(x => x.SysName, x => x.SysValueC);
            Func<string, string> km = name => kms.ContainsKey(name) ? kms[name] : "";
            if (new[] { "库存余额", "主营业务收入", "成本费用测算", "成本" }.Any(x => string.IsNullOrEmpty(km(x))))
            {
                MessageDxUtil.ShowTips("请先设置智能会计科目！");
                return;
            }
            string month = MonthStart.ToString("yyyyMM");
            var pz = new JdyAddPzitems
            {
                linkId = "YJ" + month + handno,
                groupName = "记",
                date = MonthStart.AddMonths(1).AddDays(-1).ToString("yyyy-MM-dd"),
                yearPeriod = month
            };
            if (sr != 0)
            {
                pz.entries.Add(Entry(month + "收入", km("库存余额"), "1", sr));
                pz.entries.Add(Entry(month + "收入", km("主营业务收入"), "-1", sr));
            }
            if (zc != 0)
            {
                pz.entries.Add(Entry(month + "支出", km("成本费用测算"), "1", zc));
                pz.entries.Add(Entry(month + "支出", km("成本"), "-1", zc));
            }
            try
            {
                var result = JdyUtil.GetApi(handno).AddJdyPzDate(pz);
                var first = result == null || result.List == null ? null : result.List.FirstOrDefault();
                if (result == null || (first != null && first.code != "0" && first.code != "200" && !string.IsNullOrEmpty(first.code)))
                {
                    MessageDxUtil.ShowTips("生成凭证失败：" + (first != null ? first.msg : result == null ? "" : result.msg));
                    return;
                }
                linkId = pz.linkId;
                ProcessDataSaved(this);
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("生成凭证失败：" + ex.Message);
            }
        }
    }
}
