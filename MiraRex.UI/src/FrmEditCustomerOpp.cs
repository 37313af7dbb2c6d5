using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 车辆的商机（未关闭的，状态为空）：项目、金额、到期日期、跟进人、备注，可增加、删除；
    /// 新增的商机记在给出的工单号下
    /// </summary>
    public class FrmEditCustomerOpp : BaseForm
    {
        readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;
        readonly string ch;
        readonly string gh;
        readonly string handno = Context.Current.OUInfo.HandNo;
        readonly GridView view = new GridView();
        readonly GridControl grid;
        List<CustomerOppInfo> opps = new List<CustomerOppInfo>();
        readonly List<int> deleteIds = new List<int>();

        public FrmEditCustomerOpp(string ch, string no = "")
        {
            this.ch = ch;
            this.gh = no ?? "";
            Text = "商机-" + ch;
            grid = DialogRows.EditGrid(view, 260, "XlXm:项目", "XlFy:金额", "ExpireDate:到期日期", "Per:跟进人", "Note:备注");
            view.Columns.ColumnByFieldName("ExpireDate").ColumnEdit = new RepositoryItemDateEdit();
            var btnAdd = new SimpleButton { Text = "增加" };
            btnAdd.Click += (s, e) =>
            {
                view.CloseEditor();
                opps.Add(new CustomerOppInfo { Ch = ch, Gh = gh, Handno = handno, Per = Context.Current.UserInfo.FullName, State = "", ExpireDate = Context.Current.ServerDateTime.Date.AddMonths(1) });
                Rebind();
            };
            var btnDelete = new SimpleButton { Text = "删除" };
            btnDelete.Click += (s, e) =>
            {
                var opp = view.GetFocusedRow() as CustomerOppInfo;
                if (opp == null || MessageDxUtil.ShowYesNoAndTips("确定删除选中的商机吗？") != DialogResult.Yes) return;
                if (opp.ID > 0) deleteIds.Add(opp.ID);
                opps.Remove(opp);
                Rebind();
            };
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 680, new object[] { null, grid }, btnAdd, btnDelete, btnSave, btnClose);
            CancelButton = btnClose;
        }

        public override void FormOnLoad()
        {
            opps = cusService.GetCustomerOppsByCh(ch, handno).OrderBy(x => x.ExpireDate).ToList();
            Rebind();
        }

        void Rebind()
        {
            grid.DataSource = null;
            grid.DataSource = opps;
        }

        void Save()
        {
            view.CloseEditor();
            if (opps.Any(x => string.IsNullOrWhiteSpace(x.XlXm)))
            {
                MessageDxUtil.ShowTips("请输入商机项目！");
                return;
            }
            var data = new PostOppData(opps.Where(x => x.ID == 0).ToList(), opps.Where(x => x.ID > 0).ToList(), deleteIds.ToList());
            if (!cusService.BatchCustomerOpps(data))
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
