using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 加装统计查询：按销售日期、VIN、客户、车型和销售顾问生成查询条件
    /// </summary>
    public class FrmJZListStatisticsSearch : BaseForm
    {
        /// <summary>
        /// 确定后的查询条件
        /// </summary>
        public SearchCondition condition;

        /// <summary>
        /// 打开时是否在销售列表页
        /// </summary>
        public bool IsNoSearch { get; set; }

        private readonly DateEdit txtSaDateStart = new DateEdit();
        private readonly DateEdit txtSaDateEnd = new DateEdit();
        private readonly TextEdit txtVinNo = new TextEdit();
        private readonly TextEdit txtGuName = new TextEdit();
        private readonly TextEdit txtCxName = new TextEdit();
        private readonly TextEdit txtSaYwy = new TextEdit();

        public FrmJZListStatisticsSearch()
        {
            Text = "加装统计查询";
            var btnOK = new SimpleButton { Text = "查询" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            txtSaDateStart.DateTime = DateTime.Now.AddDays(-DateTime.Now.Day + 1).Date;
            txtSaDateEnd.DateTime = DateTime.Now.Date;
            DialogRows.Build(this, 380, new object[] { "销售日期从：", txtSaDateStart, "至：", txtSaDateEnd, "VIN码：", txtVinNo, "客户名称：", txtGuName,
                "车型：", txtCxName, "销售顾问：", txtSaYwy }, btnOK, btnCancel);
            AcceptButton = btnOK;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            condition = new SearchCondition();
            condition.AddDateCondition("SaDate", txtSaDateStart.Text, txtSaDateEnd.Text);
            condition.AddCondition("VinNo", txtVinNo.Text.Trim(), SqlOperator.Like, true);
            condition.AddCondition("GuName", txtGuName.Text.Trim(), SqlOperator.Like, true);
            condition.AddCondition("CxName", txtCxName.Text.Trim(), SqlOperator.Like, true);
            condition.AddCondition("SaYwy", txtSaYwy.Text.Trim(), SqlOperator.Like, true);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
