using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 往来明细查询条件：日期、业务单号、业务项目、收付款单号、结算方式；确定后 Condition 为新的查询条件
    /// （单位、机构等条件由调用界面再加上）
    /// </summary>
    public class FrmCollectPayDetialSearch : BaseForm
    {
        public SearchCondition Condition { get; private set; }

        DateEdit txtDate1 = new DateEdit(), txtDate2 = new DateEdit();
        TextEdit txtYwNo = new TextEdit(), txtYwXm = new TextEdit(), txtSkno = new TextEdit();
        ComboBoxEdit txtFkfs = DialogLayout.DictCombo("支付方式");

        public FrmCollectPayDetialSearch(SearchCondition condition)
        {
            Condition = condition;
            Text = "往来明细查询";
            txtDate1.DateTime = DateTime.Today.AddMonths(-1);
            txtDate2.DateTime = DateTime.Today;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("查询", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "日期从", txtDate1, "到", txtDate2, "业务单号", txtYwNo, "业务项目", txtYwXm, "收付款单号", txtSkno, "结算方式", txtFkfs);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Condition = new SearchCondition();
            Condition.AddDateCondition("YsyfDate", txtDate1.Text, txtDate2.Text);
            Condition.AddCondition("YwNo", txtYwNo.Text.Trim(), SqlOperator.Like);
            Condition.AddCondition("YwXm", txtYwXm.Text.Trim(), SqlOperator.Like);
            Condition.AddCondition("Skno", txtSkno.Text.Trim(), SqlOperator.Like);
            Condition.AddCondition("Fkfs", txtFkfs.Text.Trim(), SqlOperator.Equal);
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>
    /// 预付款明细查询条件
    /// </summary>
    public class FrmPrePaySearch : FrmCollectPayDetialSearch
    {
        public FrmPrePaySearch(SearchCondition condition) : base(condition)
        {
            Text = "预付款明细查询";
        }
    }
}
