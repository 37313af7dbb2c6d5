using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.JdyApi;
using ObvoZa.WinControls;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 精斗云账簿查询的共用部分：机构、期间起止、查询按钮和结果表格
    /// </summary>
    public abstract class JdyLedgerForm : BaseDock
    {
        protected readonly string handno;
        protected WinGridView winGrid = new WinGridView();
        protected DateEdit txtStart = new DateEdit(), txtEnd = new DateEdit();

        protected JdyLedgerForm(string handno, string title, params Control[] filters)
        {
            this.handno = handno;
            Text = title;
            txtStart.DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            txtEnd.DateTime = DateTime.Today;
            winGrid.Dock = DockStyle.Fill;
            winGrid.ShowLineNumber = true;
            winGrid.OnRefresh += (s, e) => Search();
            Controls.Add(winGrid);
            var controls = new System.Collections.Generic.List<Control> { DialogLayout.Caption("期间"), txtStart, txtEnd };
            controls.AddRange(filters);
            controls.Add(DialogLayout.Button("查询", (s, e) => Search()));
            controls.Add(DialogLayout.Button("导出", (s, e) => winGrid.ExportToExcel(null)));
            Controls.Add(DialogLayout.Toolbar(controls.ToArray()));
        }

        public override void FormOnLoad()
        {
            Search();
        }

        protected JdyApi Api { get { return JdyUtil.GetApi(handno); } }

        /// <summary>
        /// 精斗云返回错误时提示并返回 false
        /// </summary>
        protected static bool CheckResult(JdyBaseResult result)
        {
            if (result == null || (!string.IsNullOrEmpty(result.code) && result.code != "0" && result.code != "200"))
            {
                MessageDxUtil.ShowTips("精斗云查询失败：" + (result == null ? "无返回" : result.msg));
                return false;
            }
            return true;
        }

        private void Search()
        {
            try
            {
                Query(txtStart.DateTime.ToString("yyyyMM"), txtEnd.DateTime.ToString("yyyyMM"));
            }
            catch (Exception ex)
            {
                MessageDxUtil.ShowError("精斗云查询失败：" + ex.Message);
            }
        }

        protected abstract void Query(string fromPeriod, string toPeriod);
    }

    /// <summary>
    /// 精斗云明细账：一个科目（ParentFrom_number 为“编码-名称”）在期间内的发生明细
    /// </summary>
    public class FrmJdyMxData : JdyLedgerForm
    {
        static TextEdit NewAccount() { return new TextEdit { Width = 200 }; }
        readonly TextEdit txtAccount;

        public string ParentFrom_number { get { return txtAccount.Text; } set { txtAccount.Text = value; } }
        public int SelectedIndex { get; set; }
        public DateTime DateStart { get { return txtStart.DateTime; } set { if (value.Year > 1900) txtStart.DateTime = value; } }
        public DateTime DateEnd { get { return txtEnd.DateTime; } set { if (value.Year > 1900) txtEnd.DateTime = value; } }

        public FrmJdyMxData(string handno) : this(handno, NewAccount())
        {
        }

        FrmJdyMxData(string handno, TextEdit account) : base(handno, "明细账", DialogLayout.Caption("科目"), account)
        {
            txtAccount = account;
        }

        protected override void Query(string fromPeriod, string toPeriod)
        {
            string accountNum = ParentFrom_number.Split('-')[0].Trim();
            if (string.IsNullOrEmpty(accountNum)) return;
            var result = Api.GetJdyMxzDate(new SearchJdyMxzInput { fromPeriod = fromPeriod, toPeriod = toPeriod, accountNum = accountNum });
            if (!CheckResult(result)) return;
            winGrid.DisplayColumns = "yearPeriod,ymd,voucherNo,remark,debit,credit,dcType,balance";
            winGrid.AddColumnAlias("yearPeriod", "期间");
            winGrid.AddColumnAlias("ymd", "日期");
            winGrid.AddColumnAlias("voucherNo", "凭证字号");
            winGrid.AddColumnAlias("remark", "摘要");
            winGrid.AddColumnAlias("debit", "借方");
            winGrid.AddColumnAlias("credit", "贷方");
            winGrid.AddColumnAlias("dcType", "方向");
            winGrid.AddColumnAlias("balance", "余额");
            winGrid.DataSource = result.data == null ? null : result.data.items;
        }
    }

    /// <summary>
    /// 精斗云科目余额表：期间内各科目的期初、发生和本年累计
    /// </summary>
    public class FrmJdyKmYe : JdyLedgerForm
    {
        public FrmJdyKmYe(string handno) : base(handno, "科目余额表")
        {
        }

        protected override void Query(string fromPeriod, string toPeriod)
        {
            var result = Api.GetJdyKmYeDate(new SearchJdyKmYeInput { fromPeriod = fromPeriod, toPeriod = toPeriod });
            if (!CheckResult(result)) return;
            winGrid.DisplayColumns = "number,accountname,level,beginDebit,beginCredit,debit,credit,ytdDebit,ytdCredit";
            winGrid.AddColumnAlias("number", "科目编码");
            winGrid.AddColumnAlias("accountname", "科目名称");
            winGrid.AddColumnAlias("level", "级次");
            winGrid.AddColumnAlias("beginDebit", "期初借方");
            winGrid.AddColumnAlias("beginCredit", "期初贷方");
            winGrid.AddColumnAlias("debit", "本期借方");
            winGrid.AddColumnAlias("credit", "本期贷方");
            winGrid.AddColumnAlias("ytdDebit", "本年借方");
            winGrid.AddColumnAlias("ytdCredit", "本年贷方");
            winGrid.DataSource = result.items;
        }
    }
}
