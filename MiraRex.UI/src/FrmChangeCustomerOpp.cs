using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 处理一组商机：改各商机的状态（空为仍在跟进，可选本机构已用过的状态或直接输入）和备注；
    /// 保存后以改过的商机调用 CallBack
    /// </summary>
    public class FrmChangeCustomerOpp : BaseForm
    {
        readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        readonly List<int> ids;
        readonly GridView view = new GridView();
        readonly RepositoryItemComboBox stateEdit = new RepositoryItemComboBox();
        List<CustomerOppInfo> opps = new List<CustomerOppInfo>();

        public FrmChangeCustomerOpp(List<int> ids)
        {
            this.ids = ids;
            Text = "商机处理";
            var grid = DialogRows.EditGrid(view, 240, "Ch:*车牌号", "XlXm:*项目", "ExpireDate:*到期日期", "State:状态", "Note:备注");
            view.Columns.ColumnByFieldName("State").ColumnEdit = stateEdit;
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 680, new object[] { null, grid }, btnSave, btnClose);
            CancelButton = btnClose;
        }

        /// <summary>保存后以改过的商机调用</summary>
        public Action<List<CustomerOppInfo>> CallBack { get; set; }

        public override void FormOnLoad()
        {
            if (ids.Count > 0) opps = cusService.GetCustomerOpps(string.Format("ID IN({0})", ids.JoinIn()));
            string handno = Context.Current.OUInfo.HandNo.Replace("'", "''");
            var states = cusService.GetCustomerOpps(string.Format("Handno='{0}' AND State<>''", handno)).Select(x => x.State).Distinct().OrderBy(x => x);
            stateEdit.Items.Add(string.Empty);
            foreach (string state in states) stateEdit.Items.Add(state);
            view.GridControl.DataSource = opps;
        }

        void Save()
        {
            view.CloseEditor();
            opps.ForEach(x => { x.State = (x.State ?? "").Trim(); x.Note = x.Note ?? ""; });
            if (!cusService.BatchCustomerOpps(new PostOppData(null, opps, null)))
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            if (CallBack != null) CallBack(opps);
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
