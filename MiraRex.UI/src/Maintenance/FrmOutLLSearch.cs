using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 领料单查询条件：出库单号、工单号、车牌号、配件、出库日期
    /// </summary>
    public class FrmOutLLSearch : BaseForm
    {
        /// <summary>查询条件</summary>
        public SearchCondition condition { get; private set; }

        private readonly TextEdit txtOutNo = new TextEdit();
        private readonly TextEdit txtGh = new TextEdit();
        private readonly TextEdit txtGName = new TextEdit();
        private readonly TextEdit txtName = new TextEdit();
        private readonly DateEdit txtDateStart = new DateEdit();
        private readonly DateEdit txtDateEnd = new DateEdit();

        public FrmOutLLSearch()
        {
            Text = "领料查询";
            DialogLayout.Row(this, "出库单号", txtOutNo, 200);
            DialogLayout.Row(this, "工单号", txtGh, 200);
            DialogLayout.Row(this, "车牌/客户", txtGName, 200);
            DialogLayout.Row(this, "配件编号/名称", txtName, 200);
            DialogLayout.Row(this, "出库日期从", txtDateStart, 140);
            DialogLayout.Row(this, "到", txtDateEnd, 140);
            DialogLayout.Buttons(this, () =>
            {
                var sc = new SearchCondition();
                sc.AddCondition("OutNo", txtOutNo.Text.Trim(), SqlOperator.Like, true);
                sc.AddCondition("Gh", txtGh.Text.Trim(), SqlOperator.Like, true);
                sc.AddCondition("GName", txtGName.Text.Trim(), SqlOperator.Like, true);
                sc.AddCondition("Nno", txtName.Text.Trim(), SqlOperator.Like, true, "Name");
                sc.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Like, true, "Name");
                sc.AddDateCondition("OutDate", txtDateStart.EditValue, txtDateEnd.EditValue);
                condition = sc;
                return true;
            }, "查询(&O)");
        }
    }
}
