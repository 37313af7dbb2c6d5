/*
 * Shows a dialog for entering the reason a work order is voided or deleted, and hands that reason
 * back to the caller. The constructor loads the order's row before the controls exist, and Load
 * uses it to build the caption. Confirm accepts only non-blank text, stores it in Reason and
 * closes with OK. Cancel or Escape closes with Cancel.
 */
using System;
using System.Windows.Forms;
using MiraRex;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmGhZfReason : BaseDock
    {
        private DevExpress.XtraEditors.GroupControl layGroup;
        private DevExpress.XtraEditors.SimpleButton btnConfrim;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.MemoEdit txtReason;
        private System.Data.DataRow ghInfo { get; set; }

        private readonly IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        //工单是否作废，是否可以删除工单
        private readonly bool Is_GhZfValue = SysArg.IsGhZfValue;
        private readonly bool Is_GhZfVisble = SysArg.IsGhZfVisble;

        //作废原因
        public string Reason { get; set; }
        public FrmGhZfReason(string gh)
        {
            // Single quotes are doubled for the filter and null becomes empty; Rows[0] throws when
            // nothing matches, so the form cannot be built for an unknown number.
            ghInfo = wxService.GetGhCustomer("Gh='" + (gh ?? string.Empty).Replace("'", "''") + "'").Rows[0];
            InitializeComponent();
        }

        private void PriceForm_Load(object sender, EventArgs e)
        {
            // True gives the void wording and false the delete wording; only the caption and
            // button text differ.
            if (Is_GhZfValue)
            {
                this.layGroup.Text = string.Format("请填写工单作废原因—{0} {1}", ghInfo["Gh"].ToString().Trim(), ghInfo["Ch"].ToString().Trim());
                btnConfrim.Text = "&S.确认作废";
            }
            else
            {
                this.layGroup.Text = string.Format("请填写工单删除原因—{0} {1}", ghInfo["Gh"].ToString().Trim(), ghInfo["Ch"].ToString().Trim());
                btnConfrim.Text = "&S.确认删除";
            }
            txtReason.Focus();
            txtReason.SelectAll();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void NumberForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    // Calling the handlers with nulls works because neither reads its arguments.
                    btnConfrim_Click(null, null);
                    break;
                case Keys.Escape:
                    btnCancel_Click(null, null);
                    break;
            }
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            //验证
            if (string.IsNullOrWhiteSpace( txtReason.Text))
            {
                MessageDxUtil.ShowTips("请填写工单删除或作废原因!");
                txtReason.Focus();
                return;
            }

            // Reason is set only here, so after Cancel it keeps its earlier value.
            Reason = txtReason.Text;
            this.DialogResult = DialogResult.OK;
            Close();
        }
    }
}
