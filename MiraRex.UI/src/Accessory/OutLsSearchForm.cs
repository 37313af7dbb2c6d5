using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 出库单据查询条件：出库日期、单号、客户、经手人，明细查询时另有配件编码和名称；
    /// 限定本机构和给定的出库类型。确定后 condition 为查询条件
    /// </summary>
    public class OutLsSearchForm : BaseForm
    {
        public SearchCondition condition = new SearchCondition();

        readonly List<string> outTypes;
        readonly bool isDetail;
        DateEdit txtDate1 = new DateEdit(), txtDate2 = new DateEdit();
        TextEdit txtOutNo = new TextEdit(), txtGName = new TextEdit(), txtPer = new TextEdit(), txtNno = new TextEdit(), txtName = new TextEdit();

        public OutLsSearchForm(string title, List<string> outTypes, bool isDetail)
        {
            this.outTypes = outTypes;
            this.isDetail = isDetail;
            Text = title;
            txtDate1.DateTime = DateTime.Today.AddDays(1 - DateTime.Today.Day);
            txtDate2.DateTime = DateTime.Today;
            var fields = new List<object> { "出库日期从", txtDate1, "到", txtDate2, "单号", txtOutNo, "客户", txtGName, "经手人", txtPer };
            if (isDetail) fields.AddRange(new object[] { "配件编码", txtNno, "配件名称", txtName });
            DialogLayout.Fields(this, new[] { DialogLayout.Button("查询", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) }, fields.ToArray());
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            condition = new SearchCondition();
            condition.AddDateCondition("OutDate", txtDate1.Text, txtDate2.Text);
            condition.AddCondition("OutType", SqlWhereHelper.JoinIn(outTypes, false), SqlOperator.In);
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            condition.AddCondition("OutNo", txtOutNo.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like);
            condition.AddCondition("Per", txtPer.Text.Trim(), SqlOperator.Like);
            if (isDetail)
            {
                condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Like);
                condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Like);
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
