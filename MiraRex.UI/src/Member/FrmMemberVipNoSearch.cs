using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 会员查询（只看会员时）：按卡号、编号、姓名、电话、等级、标签、开卡日期和状态查会员
    /// </summary>
    public class FrmMemberVipNoSearch : BaseForm
    {
        /// <summary>
        /// 确定后由调用者读取的查询条件
        /// </summary>
        public SearchCondition Condition;

        private readonly TextEdit txtVipNo = new TextEdit();
        private readonly TextEdit txtVipName = new TextEdit();
        private readonly TextEdit txtVipMobile = new TextEdit();
        private readonly ComboBoxEdit txtVipTtype = new ComboBoxEdit();
        private readonly TextEdit txtVipFlags = new TextEdit();
        private readonly DateEdit txtVipCDateStart = new DateEdit();
        private readonly DateEdit txtVipCDateEnd = new DateEdit();
        private readonly ComboBoxEdit txtVipZt = new ComboBoxEdit();

        public FrmMemberVipNoSearch(SearchCondition condition)
        {
            Condition = condition;
            Text = "会员查询";
            var btnOK = new SimpleButton { Text = "查询" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnConfrim_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 420, new object[] {
                "会员卡号/编号：", txtVipNo, "会员姓名：", txtVipName, "手机号码：", txtVipMobile, "会员等级：", txtVipTtype,
                "会员标签：", txtVipFlags, "开卡日期从：", txtVipCDateStart, "至：", txtVipCDateEnd, "会员状态：", txtVipZt }, btnOK, btnCancel);
            AcceptButton = btnOK;
        }

        public override void FormOnLoad()
        {
            foreach (var item in OPHelper.GetVipDjCList()) txtVipTtype.Properties.Items.Add(item.Text);
            txtVipZt.Properties.Items.AddRange(new object[] { "", "正常", "注销" });
        }

        private string GetConditionSql()
        {
            Condition = Condition ?? new SearchCondition();
            string vipNo = txtVipNo.Text.Trim();
            Condition.AddCondition("VipNo", vipNo, SqlOperator.Like, true, "VipNo");
            Condition.AddCondition("VipBh", vipNo, SqlOperator.Like, true, "VipNo");
            Condition.AddCondition("VipName", txtVipName.Text.Trim(), SqlOperator.Like, true);
            Condition.AddCondition("VipMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "VipMobile");
            Condition.AddCondition("VipBindMobile", txtVipMobile.Text.Trim(), SqlOperator.Like, true, "VipMobile");
            Condition.AddCondition("VipTtype", txtVipTtype.Text.Trim(), SqlOperator.Equal, true);
            Condition.AddConditionList(SqlOperator.Like, "VipFlags", txtVipFlags.Text.SplitToList());
            Condition.AddDateCondition("VipCDate", txtVipCDateStart.Text, txtVipCDateEnd.Text);
            Condition.AddCondition("VipZt", txtVipZt.Text.Trim(), SqlOperator.Equal, true);
            return Condition.BuildConditionSql().Replace("Where", "");
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Each search starts from a fresh condition, and the dialog stays open when nothing matches.
            Condition = null;
            var whereSql = GetConditionSql();
            if (CallerFactory<IMemberMgService>.Instance.GetMemberCount(whereSql) == 0)
            {
                MessageDxUtil.ShowTips("通过输入和选择的查询条件进行查询无记录，请检查各项查询条件！");
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
