using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.CustomerOpp
{
    /// <summary>
    /// 从估算单提取商机：列出估算单中尚未登记为商机的项目，勾选的项目交给 CallBack 作为新的商机
    /// </summary>
    public class FrmExtarctGsToOpp : BaseForm
    {
        public Action<List<CustomerOppInfo>> CallBack { get; set; }

        private readonly string gh;
        private readonly List<CustomerOppInfo> existsOpps;
        private readonly WinGridView winGrid = new WinGridView { Height = 300 };
        private List<GhXmInfo> items = new List<GhXmInfo>();

        public FrmExtarctGsToOpp(string gh, List<CustomerOppInfo> existsOpps)
        {
            this.gh = gh;
            this.existsOpps = existsOpps ?? new List<CustomerOppInfo>();
            Text = "从估算单提取商机—" + gh;
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            var btnOK = new SimpleButton { Text = "提取" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 560, new object[] { null, winGrid }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            items = CallerFactory<IMaintenanceMgService>.Instance.GetGhXmByGh(gh, XmType.估算)
                .Where(x => !string.IsNullOrWhiteSpace(x.XlXm) && !existsOpps.Exists(o => o.XlXm == x.XlXm)).ToList();
            winGrid.DisplayColumns = "XlXm,XlFy,XlGz,Note";
            winGrid.AddColumnAlias("XlXm", "项目");
            winGrid.AddColumnAlias("XlFy", "金额");
            winGrid.AddColumnAlias("XlGz", "工种");
            winGrid.AddColumnAlias("Note", "备注");
            winGrid.DataSource = items;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var opps = winGrid.Selection.GetSelectRowsIndex()
                .Select(i => winGrid.gridView1.GetRow(i) as GhXmInfo).Where(x => x != null)
                .Select(x => new CustomerOppInfo { XlXm = x.XlXm, XlFy = x.XlFy, Gh = gh }).ToList();
            if (opps.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要提取的项目！");
                return;
            }
            CallBack?.Invoke(opps);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
