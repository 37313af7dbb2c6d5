using System;
using System.Data;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 领料出库单的工单和班组：从本门店在修的工单中选择，填写工种、班组
    /// </summary>
    public class FrmAddOut : BaseForm
    {
        /// <summary>选中的工单（修改时传入当前工单）</summary>
        public GhModel ghMoble { get; set; }
        public string xlgz { get; set; }
        public string xlbz { get; set; }
        /// <summary>修改已有领料单的工单</summary>
        public bool isEdit { get; set; }
        /// <summary>默认选中的工单号</summary>
        public string autoGh { get; set; }
        /// <summary>新领料单的表头（工单、工种、班组、出库类型）</summary>
        public OutLsInfo tempOutLsInfo { get; private set; }

        private readonly bool isNew;
        private readonly IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private readonly WinGridView grid;
        private readonly ComboBoxEdit txtXlGz = new ComboBoxEdit { Width = 150 };
        private readonly WxBzControl txtXlBz = new WxBzControl { Width = 150 };

        public FrmAddOut() : this(true)
        {
        }

        /// <param name="isNew">新建领料单</param>
        public FrmAddOut(bool isNew)
        {
            this.isNew = isNew;
            Text = isNew ? "新建领料单" : "选择工单";
            grid = DialogLayout.Grid(this, Save, 760, 400);
            var panel = new System.Windows.Forms.FlowLayoutPanel { Dock = System.Windows.Forms.DockStyle.Top, Height = 34 };
            panel.Controls.Add(new System.Windows.Forms.Label { Text = "工种", AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 8, 3, 0) });
            panel.Controls.Add(txtXlGz);
            panel.Controls.Add(new System.Windows.Forms.Label { Text = "班组", AutoSize = true, Margin = new System.Windows.Forms.Padding(3, 8, 3, 0) });
            panel.Controls.Add(txtXlBz);
            Controls.Add(panel);
            grid.BringToFront();
            txtXlBz.Init(txtXlGz, true, null);
            grid.OnSelectedDoubleClick += (s, e) => { if (Save()) { DialogResult = System.Windows.Forms.DialogResult.OK; Close(); } };
        }

        public override void FormOnLoad()
        {
            string where = string.Format("GhState='{0}' AND GhType='维修' AND Handno='{1}'", GhState.在修, Context.Current.OUInfo.HandNo.Replace("'", "''"));
            grid.DisplayColumns = "Gh,Ch,GName,Cp,CxName,JcDate,Jcr,Sflx";
            grid.ColumnNameAlias = CallerFactory<IGhService>.Instance.GetColumnNameAlias();
            grid.DataSource = wxService.GetGhCustomer(where);
            string gh = isEdit && ghMoble != null && ghMoble.GhInfo != null ? ghMoble.GhInfo.Gh : autoGh;
            if (!string.IsNullOrEmpty(gh)) grid.SetFocusedRow("Gh", gh);
            txtXlGz.Text = xlgz;
            txtXlBz.Value = xlbz;
        }

        private bool Save()
        {
            DataRow row = grid.gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MessageDxUtil.ShowTips("请选择工单！");
                return false;
            }
            ghMoble = wxService.GetGhCustomerByGh(row["Gh"].ToString());
            if (ghMoble == null || ghMoble.GhInfo == null) return false;
            xlgz = txtXlGz.Text.Trim();
            xlbz = txtXlBz.Value;
            var gh = ghMoble.GhInfo;
            tempOutLsInfo = new OutLsInfo
            {
                Gh = gh.Gh,
                GName = gh.Ch.Trim() + "(" + gh.GName.Trim() + ")",
                VipNo = gh.GVipNo,
                XlGz = xlgz,
                XlBz = xlbz,
                OutType = OutType.领料出库.ToString(),
                OutDate = Context.Current.ServerDateTime,
                Handno = Context.Current.OUInfo.HandNo,
                Per = Context.Current.UserInfo.FullName
            };
            return true;
        }
    }
}
