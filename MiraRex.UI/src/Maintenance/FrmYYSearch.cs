using System;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 预约登记的查询条件：车牌号、客户、电话、预约日期、登记日期
    /// </summary>
    public class FrmYYSearch : BaseForm
    {
        /// <summary>查询条件</summary>
        public SearchCondition Condition { get; private set; }

        private readonly TextEdit txtCh = new TextEdit();
        private readonly TextEdit txtGName = new TextEdit();
        private readonly TextEdit txtMobile = new TextEdit();
        private readonly DateEdit txtYyDateStart = new DateEdit();
        private readonly DateEdit txtYyDateEnd = new DateEdit();
        private readonly DateEdit txtJcDateStart = new DateEdit();
        private readonly DateEdit txtJcDateEnd = new DateEdit();

        public FrmYYSearch(SearchCondition condition)
        {
            Text = "预约查询";
            Condition = condition;
            DialogLayout.Row(this, "车牌号", txtCh, 180);
            DialogLayout.Row(this, "客户名称", txtGName, 180);
            DialogLayout.Row(this, "联系电话", txtMobile, 180);
            DialogLayout.Row(this, "预约日期从", txtYyDateStart, 140);
            DialogLayout.Row(this, "到", txtYyDateEnd, 140);
            DialogLayout.Row(this, "登记日期从", txtJcDateStart, 140);
            DialogLayout.Row(this, "到", txtJcDateEnd, 140);
            DialogLayout.Buttons(this, () =>
            {
                var sc = new SearchCondition();
                sc.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like, true);
                sc.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like, true);
                sc.AddCondition("LinkmanMobile", txtMobile.Text.Trim(), SqlOperator.Like, true);
                sc.AddDateCondition("YyDate", txtYyDateStart.EditValue, txtYyDateEnd.EditValue);
                sc.AddDateCondition("JcDate", txtJcDateStart.EditValue, txtJcDateEnd.EditValue);
                sc.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
                Condition = sc;
                return true;
            }, "查询(&O)");
        }

        /// <summary>
        /// 默认条件：预约日期为当天及以后的预约
        /// </summary>
        public static SearchCondition GetDefCondition(DateTime curDate)
        {
            var sc = new SearchCondition();
            sc.AddCondition("YyDate", curDate.ToString("yyyy-MM-dd"), SqlOperator.GreaterThanOrEqual);
            return sc;
        }
    }
}
