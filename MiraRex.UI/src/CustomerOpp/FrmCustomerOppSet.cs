using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.CustomerOpp
{
    /// <summary>
    /// 商机项目设置：本机构的商机项目、保养间隔公里数、对应的维修项目和材料名称
    /// </summary>
    public class FrmCustomerOppSet : BaseForm
    {
        private readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        private readonly GridView view = new GridView();
        private readonly CheckEdit chkSyncHistory = new CheckEdit { Text = "项目名称的修改同步到已登记的商机" };
        private List<WxIntervalInfo> list;

        public FrmCustomerOppSet()
        {
            Text = "商机项目设置";
            var grid = DialogRows.EditGrid(view, 320, "XlXm:商机项目", "IntervalWorkKno:间隔公里数", "XmNames:维修项目名称", "ClNames:材料名称", "Sort:排序");
            var btnAdd = new SimpleButton { Text = "添加" };
            var btnDelete = new SimpleButton { Text = "删除" };
            var btnSave = new SimpleButton { Text = "保存" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnAdd.Click += (s, e) =>
            {
                list.Add(new WxIntervalInfo { Handno = Context.Current.OUInfo.HandNo, Sort = list.Count + 1 });
                view.RefreshData();
                view.FocusedRowHandle = list.Count - 1;
            };
            btnDelete.Click += (s, e) =>
            {
                if (view.FocusedRowHandle < 0 || view.FocusedRowHandle >= list.Count) return;
                list.RemoveAt(view.FocusedRowHandle);
                view.RefreshData();
            };
            btnSave.Click += btnSave_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 720, new object[] { null, grid, null, chkSyncHistory }, btnAdd, btnDelete, btnSave, btnCancel);
        }

        public override void FormOnLoad()
        {
            list = cusService.GetWxIntervals(Context.Current.OUInfo.HandNo) ?? new List<WxIntervalInfo>();
            view.GridControl.DataSource = list;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            view.CloseEditor();
            list.RemoveAll(x => string.IsNullOrWhiteSpace(x.XlXm));
            if (cusService.SaveWxIntervals(Context.Current.OUInfo.HandNo, list, chkSyncHistory.Checked))
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("保存失败！");
            }
        }
    }
}
