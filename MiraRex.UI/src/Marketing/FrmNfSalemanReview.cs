/*
 * Shows one distributor commission record for review and saves the reviewer's decision. The
 * constructor loads the record by ID, then uses its TjOpenid to find the distributor and its YwNo
 * to find the matching sale entry, and the member only when that entry exists. PriceForm_Load
 * copies these objects into read-only panels and locks the decision controls when the record's
 * state is 1 or the review permission check fails. btnConfrim_Click writes the amount, state,
 * note, reviewer and server time into the same record object and sends it to
 * ChangeSalemanGhYwState.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Data.SqlClient;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.UI.Properties;
using System.Drawing.Imaging;

namespace MiraRex.UI.Marketing
{
    public partial class FrmNfSalemanReview : BaseDock
    {
        /// <summary>
        /// Expects id to match an existing record, because every later lookup reads fields of
        /// lsInfo.
        /// </summary>
        public FrmNfSalemanReview(String id)
        {
            InitializeComponent();
            this.lsInfo = mkService.GetSalemanLsInfo("ID=" + id);
            // Text values are passed through SqlText so a quote inside them cannot end the
            // filter's quoted literal.
            this.saleInfo = mkService.GetSalemanInfo(string.Format("Openid='{0}'", SqlText(lsInfo.TjOpenid))); 
            this.integralInfo = this.intServie.FindSingle(string.Format("IntegralNo='{0}'", SqlText(lsInfo.YwNo)));
            if (integralInfo != null)
            {
                this.vipInfo = mServie.GetVipInfo(integralInfo.VipNo);
            }
        }

        /// <summary>
        /// One service instance of each kind is taken when the form is built and shared by the
        /// constructor and all handlers.
        /// </summary>
        private IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        private IIntegralService intServie = CallerFactory<IIntegralService>.Instance;
        private IMemberMgService mServie = CallerFactory<IMemberMgService>.Instance;
        private IntegralInfo integralInfo;
        private SalemanLsInfo lsInfo;
        private SalemanInfo saleInfo;
        private VipInfo vipInfo;

        private void PriceForm_Load(object sender, EventArgs e)
        {
            if (this.saleInfo != null)
            {
                this.txtFullName.Text = this.saleInfo.FullName;
                this.txtMobile.Text = this.saleInfo.Mobile;
                var config = ObvoZa.Shop.ConfigHelper.GetSaleConfig(Context.ConnString, Context.Current.OUInfo.HandNo);
                if (ObvoZa.Shop.ConfigHelper.ExistsSaleLevels(config))
                {
                    // Levels are matched by LevelValue; with no configured levels or no match, the
                    // level name and rate boxes stay empty.
                    var level = config.Levels.Find(x => x.LevelValue.Equals(saleInfo.LevelValue));
                    if (level != null)
                    {
                        this.txtLevelName.Text = level.LevelName;
                        this.txtRate.Text = level.Rate.ToString();
                    }
                }
            }
            if (this.vipInfo != null)
            {
                this.txtVipNo.Text = this.vipInfo.VipNo;
                this.txtVipName.Text = this.vipInfo.VipName;
                this.txtVipMobile.Text = vipInfo.VipMobile;
                this.txtVipTtype.Text = vipInfo.VipTtype;
                this.txtCh.Text = mServie.GetVipChsAndPot(this.vipInfo.VipNo);
            }
            if (integralInfo != null)
            {
                txtIntegralDate.SetDateTime(integralInfo.IntegralDate);
                this.txtIntegralPrice.Value = integralInfo.IntegralPrice;
                this.txtFkfs.Text = integralInfo.Fkfs;
            }
            //未结算的分销业务才支持审核
            if(this.lsInfo.YwState == 1 || !SaleActionUtil.ValidFuncReview(false))
            {
                // Locked view: state 2 shows index 1 and any other state shows index 0, so a
                // record in state 1 appears as index 0 with every control disabled.
                this.txtYwState.SelectedIndex = this.lsInfo.YwState == 2 ? 1 : 0;
                txtYwState.Enabled = false;
                this.txtYwJe.Enabled = false;
                this.txtReviewNote.Enabled = false;
                this.layConfrim.SetVisible(false);
                this.layoutSelectXm.SetVisible(false);
            }
            else if(this.lsInfo.YwState == 2)
            {
                // Setting index 1 raises txtYwState_SelectedIndexChanged, which zeroes the amount
                // and makes it read-only.
                this.txtYwState.SelectedIndex = 1;
            }
            this.txtYwNo.Text = lsInfo.YwNo;
            // Runs after the state index is set, so the stored amount replaces the zero written by
            // the index-change handler.
            this.txtYwJe.Value = lsInfo.YwJe;
            this.txtReviewNote.Text = lsInfo.ReviewNote;

            ActiveControl = this.txtReviewNote;
            this.txtReviewNote.Focus();
            this.txtReviewNote.SelectAll();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Marking a record invalid needs a reason; the form stays open and focus moves to the
            // note.
            if (this.txtYwState.Text.Equals("无效") && string.IsNullOrEmpty(this.txtReviewNote.Text))
            {
                MiraRex.BaseUI.MessageDxUtil.ShowTips("请填写标记为无效的原因!");

                ActiveControl = this.txtReviewNote;
                txtReviewNote.Focus();
            }
            else
            {
                decimal oldMoney = this.lsInfo.YwJe;
                lsInfo.YwJe = txtYwJe.Value;
                // Inverse of the load mapping: index 0 saves state 1 and index 1 saves state 2.
                lsInfo.YwState = this.txtYwState.SelectedIndex == 0 ? 1 : 2;
                lsInfo.ReviewNote = this.txtReviewNote.Text.Trim();
                lsInfo.ReviewPer = Context.Current.UserInfo.FullName;
                lsInfo.ReviewDate = Context.Current.ServerDateTime;
                // An empty or null return means success. On failure the message is shown and the
                // form stays open, but lsInfo already holds the edited values, so pressing confirm
                // again resends them.
                var ret = mkService.ChangeSalemanGhYwState(lsInfo, null);
                if (string.IsNullOrEmpty(ret))
                {
                    // The review log is written only after a successful save, from the updated
                    // lsInfo.
                    SaleActionUtil.SaveReviewLog(lsInfo);
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageDxUtil.ShowTips(ret);
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void linkGhDetial_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (vipInfo == null) return;
            // The member number is handed over through a static field that must be set before the
            // window is created.
            MenuVipNo.VipNo = this.vipInfo.VipNo;
            MenuVipNo memVipNo = new MenuVipNo();
            memVipNo.Show();
        }

        private void txtYwState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 forces the amount to 0.00 and locks it; any other index unlocks it.
            if (this.txtYwState.SelectedIndex == 1)
            {
                this.txtYwJe.Value = 0.00m;
                this.txtYwJe.Properties.ReadOnly = true;
            }
            else
                this.txtYwJe.Properties.ReadOnly = false;
        }

        private void btnSelectDefined_Click(object sender, EventArgs e)
        {
            IBasicMgService service = CallerFactory<IBasicMgService>.Instance;
            Dictionary<string, string> result = service.GetDictByDictType("佣金审核备注", Context.Current.OUInfo.HandNo);
            List<CListItem> list = new List<CListItem>();
            // Only dictionary keys are used, as both text and value; the Exists check skips a key
            // whose text is already in the list.
            foreach (KeyValuePair<string, string> item in result)
            {
                if (list.Exists(x => x.Text.Equals(item.Key)))
                {
                    continue;
                }
                list.Add(new CListItem(item.Key, item.Key));
            }
            SelectItemTextFloatControl dlg = new SelectItemTextFloatControl(list);
            // Picking an item replaces the whole note rather than appending to it.
            dlg.SelectAction = item => {
                txtReviewNote.Text = item.Text;
            };
            dlg.ShowDialog(this);
        }

        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b; null is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
