using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 佣金审核-工单：把一条未审核的工单佣金标记为有效（可改佣金）或无效
    /// </summary>
    public class FrmGhSalemanReview : BaseForm
    {
        private readonly IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        private readonly string lsId;
        private SalemanLsInfo lsInfo;
        private readonly TextEdit txtYwNo = new TextEdit();
        private readonly TextEdit txtFullName = new TextEdit();
        private readonly ComboBoxEdit txtYwState = new ComboBoxEdit();
        private readonly SpinEdit txtYwJe = new SpinEdit();
        private readonly MemoEdit txtReviewNote = new MemoEdit { Height = 60 };
        private readonly SimpleButton btnConfrim = new SimpleButton { Text = "审核" };

        public FrmGhSalemanReview(string lsId)
        {
            this.lsId = lsId;
            Text = "佣金审核-工单";
            txtYwNo.Properties.ReadOnly = txtFullName.Properties.ReadOnly = true;
            txtYwState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            txtYwState.Properties.Items.AddRange(new object[] { "有效", "无效" });
            txtYwState.SelectedIndexChanged += (s, e) =>
            {
                if (txtYwState.SelectedIndex == 1) txtYwJe.Value = 0;
                txtYwJe.Properties.ReadOnly = txtYwState.SelectedIndex == 1;
            };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnConfrim.Click += btnConfrim_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 400, new object[] { "工单号：", txtYwNo, "分销员：", txtFullName, "审核结果：", txtYwState, "佣金：", txtYwJe, "审核备注：", txtReviewNote }, btnConfrim, btnCancel);
        }

        public override void FormOnLoad()
        {
            lsInfo = mkService.GetSalemanLsInfo("ID=" + lsId.ToInt32(0));
            if (lsInfo == null)
            {
                btnConfrim.Enabled = false;
                return;
            }
            var saleInfo = mkService.GetSalemanInfo(string.Format("Openid='{0}'", (lsInfo.TjOpenid ?? "").Replace("'", "''")));
            txtYwNo.Text = lsInfo.YwNo;
            txtFullName.Text = saleInfo == null ? lsInfo.TjOpenid : saleInfo.FullName;
            txtYwState.SelectedIndex = lsInfo.YwState == 2 ? 1 : 0;
            txtYwJe.Value = lsInfo.YwJe;
            txtReviewNote.Text = lsInfo.ReviewNote;
            // Only unreviewed commissions are reviewed here; a reviewed one is shown read only.
            if (lsInfo.YwState != 0 || !SaleActionUtil.ValidFuncReview(false))
                btnConfrim.Enabled = txtYwState.Enabled = txtYwJe.Enabled = txtReviewNote.Enabled = false;
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            if (txtYwState.SelectedIndex == 1 && string.IsNullOrWhiteSpace(txtReviewNote.Text))
            {
                MessageDxUtil.ShowTips("请填写标记为无效的原因!");
                return;
            }
            lsInfo.YwJe = txtYwJe.Value;
            lsInfo.YwState = txtYwState.SelectedIndex == 0 ? 1 : 2;
            lsInfo.ReviewNote = txtReviewNote.Text.Trim();
            lsInfo.ReviewPer = Context.Current.UserInfo.FullName;
            lsInfo.ReviewDate = Context.Current.ServerDateTime;
            var ret = mkService.ChangeSalemanGhYwState(lsInfo, null);
            if (string.IsNullOrEmpty(ret))
            {
                SaleActionUtil.SaveReviewLog(lsInfo);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowTips(ret);
            }
        }
    }
}
