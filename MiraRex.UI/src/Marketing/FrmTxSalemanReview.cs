/*
 * Shows one commission withdrawal record for review and saves the reviewer's decision. The
 * constructor loads the record by id and then the distributor by the record's TjOpenid.
 * PriceForm_Load fills the read-only distributor and request fields, and locks the review inputs
 * when the record already has YwState 1 or the review permission check fails. btnConfrim_Click
 * validates the input, copies it onto lsInfo, checks the distributor's balance, saves, and logs.
 * Combo index 0 maps to YwState 1 and index 1 to YwState 2, and YwJe is kept as the negative of
 * the displayed amount.
 */
using Aspose.Cells;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using FastReport;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    public partial class FrmTxSalemanReview : BaseDock
    {
        IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        IIntegralService intServie = CallerFactory<IIntegralService>.Instance;
        IMemberMgService mServie = CallerFactory<IMemberMgService>.Instance;
        /// <summary>
        /// 佣金记录
        /// </summary>
        private SalemanLsInfo lsInfo;

        /// <summary>
        /// 分销员信息
        /// </summary>
        private SalemanInfo saleInfo;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="id"></param>
        public FrmTxSalemanReview(string id)
        {
            InitializeComponent();
            this.lsInfo = mkService.GetSalemanLsInfo(string.Format("ID={0}", id));
            // Depends on lsInfo being found, because TjOpenid is read from it before any null
            // check.
            this.saleInfo = mkService.GetSalemanInfo(string.Format("Openid='{0}'", SqlText(lsInfo.TjOpenid)));

        }

        /// <summary>
        /// 加载界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PriceForm_Load(object sender, EventArgs e)
        {
            #region 加载基础数据
            // With no matching distributor, the name, mobile, level and rate fields stay blank,
            // but the request fields below are still filled.
            if (this.saleInfo != null)
            {
                this.txtFullName.Text = this.saleInfo.FullName;
                this.txtMobile.Text = this.saleInfo.Mobile;
                var saleConfig = ObvoZa.Shop.ConfigHelper.GetSaleConfig(Context.ConnString, Context.Current.OUInfo.HandNo);
                if (ObvoZa.Shop.ConfigHelper.ExistsSaleLevels(saleConfig))
                {
                    // The level is matched by LevelValue; if no level matches, the level and rate
                    // fields stay empty.
                    var level = saleConfig.Levels.Find(x => x.LevelValue.Equals(this.saleInfo.LevelValue));
                    if (level != null)
                    {
                        this.txtLevelName.Text = level.LevelName;
                        this.txtRate.Text = level.Rate.ToString();
                    }
                }
            }



            //初始化
            if (this.lsInfo.YwState == 1 || !SaleActionUtil.ValidFuncReview(false))
            {
                // In locked mode, the stored state is only displayed: state 2 shows index 1 and
                // any other state shows index 0. Setting the index also fires
                // txtYwState_SelectedIndexChanged.
                this.txtYwState.SelectedIndex = this.lsInfo.YwState == 2 ? 1 : 0;
                this.txtYwState.Enabled = false;
                this.txtYwJe.Enabled = false;
                this.txtReviewNote.Enabled = false;
                this.layConfrim.SetVisible(false);
                this.layoutSelectXm.SetVisible(false);
            }
            else if (this.lsInfo.YwState == 2)
            {
                this.txtYwState.SelectedIndex = 1;
            }
            this.txtYwDate.SetDateTime(this.lsInfo.YwDate);
            this.txtTjJe.Text = lsInfo.TjJe.ToString("0.00");
            this.txtYwNote.Text = lsInfo.YwNote;
            // Runs after the state is selected, so the stored amount overwrites the zero that the
            // state handler may have set. For example, a YwJe of -50 displays as 50.
            this.txtYwJe.Value = -1 * lsInfo.YwJe;
            this.txtReviewNote.Text = this.lsInfo.ReviewNote;
            this.ActiveControl = this.txtReviewNote;
            this.txtReviewNote.Focus();
            this.txtReviewNote.SelectAll();
            #endregion
        }

        /// <summary>
        /// 确认事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // An invalid mark needs a reason, so the reason box gets focus before anything is
            // saved.
            if (this.txtYwState.Text.Equals("无效") && string.IsNullOrEmpty(this.txtReviewNote.Text))
            {
                MessageDxUtil.ShowTips("请填写标记为无效的原因!");
                this.ActiveControl = this.txtReviewNote;
                this.txtReviewNote.Focus();
                return;
            }
            decimal oldyejeValue = lsInfo.YwJe;
            // These assignments go onto lsInfo before the checks below, and each click assigns
            // them again.
            lsInfo.YwJe = -this.txtYwJe.Value;
            lsInfo.YwState = this.txtYwState.SelectedIndex == 0 ? 1 : 2;
            lsInfo.ReviewNote = this.txtReviewNote.Text.Trim();
            lsInfo.ReviewPer = Context.Current.UserInfo.FullName;
            lsInfo.ReviewDate = Context.Current.ServerDateTime;
            //检查佣金余额是否足够
            DataTable dt = mkService.GetSalemans(string.Format("Openid='{0}'", SqlText(lsInfo.TjOpenid)));
            if (dt.Rows.Count==0)
            {
                MessageDxUtil.ShowTips("分销员记录不存在!");
                return;
            }
            // Rounds the balance to two decimals through string formatting, so 100.456 becomes
            // 100.46.
            decimal balance= Convert.ToDecimal(Convert.ToDecimal(dt.Rows[0]["Balance"]).ToString("0.00"));
            // -YwJe is the displayed amount. With 80 displayed and a balance of 50, 50 < 80 and
            // the save is refused. An invalid record has amount 0, so it passes unless the balance
            // is negative.
            if (balance < -lsInfo.YwJe)
            {
                MessageDxUtil.ShowTips("账户余额不足，可提现余额为【"+balance+"】");
                return;
            }
            // An empty or null result means success; any other text is an error message, shown at
            // the end of the method.
            string kk = this.mkService.ChangeSalemanGhYwState(lsInfo, null);

            if (string.IsNullOrEmpty(kk))
            {
                // The review log is written only after a successful save, and then the dialog
                // returns OK.
                SaleActionUtil.SaveReviewLog(lsInfo);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                this.DialogResult = DialogResult.OK;
                this.Close();
                return;
            }
            MessageDxUtil.ShowTips(kk);
        }

        /// <summary>
        /// 取消事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }




        /// <summary>
        /// Choosing index 1 zeroes the amount and makes it read-only; choosing index 0 makes it
        /// editable again.
        /// </summary>
        private void txtYwState_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.txtYwState.SelectedIndex == 1)
            {
                this.txtYwJe.Value = 0.00M;
                this.txtYwJe.Properties.ReadOnly = true;
            }
            else
            {
                this.txtYwJe.Properties.ReadOnly = false;
            }
        }

        private void btnSelectDefined_Click(object sender, EventArgs e)
        {
            IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
            // Loads the predefined review notes for the current unit. Only the dictionary keys are
            // used, as both the text and the value of each item.
            Dictionary<string, string> errorDictItems = basicService.GetDictByDictType("佣金审核备注", new string[] { Context.Current.OUInfo.HandNo });
            List<CListItem> items = new List<CListItem>();
            foreach (KeyValuePair<string, string> item in errorDictItems)
            {
                if (!items.Exists(x => x.Text.Equals(item.Key))) items.Add(new CListItem(item.Key, item.Key));
            }
            SelectItemTextFloatControl ctl = new SelectItemTextFloatControl(items);
            // The float control calls ctl_SelectAction with the chosen item, which replaces the
            // whole review note.
            ctl.SelectAction = new Action<CListItem>(ctl_SelectAction);
            ctl.ShowDialog(this);
        }

        void ctl_SelectAction(CListItem item)
        {
            this.txtReviewNote.Text = item.Text;
        }

        private static string SqlText(string value)
        {
            // Doubles single quotes so a value can sit inside a quoted SQL literal; null becomes
            // an empty string.
            return (value ?? string.Empty).Replace("'", "''");
        }
    }
}
