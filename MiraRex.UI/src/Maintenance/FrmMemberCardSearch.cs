using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 服务卡到期提醒的查询条件：卡号、会员卡号、车牌号、到期日期
    /// </summary>
    public class FrmMemberCardSearch : BaseForm
    {
        private readonly TextEdit txtCardNo = new TextEdit();
        private readonly TextEdit txtVipNo = new TextEdit();
        private readonly TextEdit txtCh = new TextEdit();
        private readonly DateEdit txtDateStart = new DateEdit();
        private readonly DateEdit txtDateEnd = new DateEdit();

        public FrmMemberCardSearch()
        {
            Text = "服务卡查询";
            DialogLayout.Row(this, "服务卡号", txtCardNo, 200);
            DialogLayout.Row(this, "会员卡号", txtVipNo, 200);
            DialogLayout.Row(this, "车牌号", txtCh, 200);
            DialogLayout.Row(this, "到期日期从", txtDateStart, 140);
            DialogLayout.Row(this, "到", txtDateEnd, 140);
            DialogLayout.Buttons(this, () => true, "查询(&O)");
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        public SearchCondition GetCondition()
        {
            var sc = new SearchCondition();
            sc.AddCondition("CardNo", txtCardNo.Text.Trim(), SqlOperator.Like, true);
            sc.AddCondition("VipNo", txtVipNo.Text.Trim(), SqlOperator.Like, true);
            sc.AddCondition("Ch", txtCh.Text.Trim(), SqlOperator.Like, true);
            sc.AddDateCondition("ExpireDate", txtDateStart.EditValue, txtDateEnd.EditValue);
            return sc;
        }
    }
}
