using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 一类用户参数（本机构、同一类别 SysLb 的各行）的表格编辑：增加、删除，保存时整类替换，并刷新参数缓存
    /// </summary>
    public abstract class UserArgListForm : BaseForm
    {
        protected readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        protected readonly GridView view = new GridView();
        readonly GridControl grid;
        readonly string lb;
        protected readonly string handno = Context.Current.OUInfo.HandNo;
        protected List<SysSetInfo> rows = new List<SysSetInfo>();

        /// <param name="columns">显示的列，"字段:标题"</param>
        protected UserArgListForm(string title, string lb, params string[] columns)
        {
            this.lb = lb;
            Text = title;
            grid = DialogRows.EditGrid(view, 300, columns);
            var btnAdd = new SimpleButton { Text = "增加" };
            btnAdd.Click += (s, e) => { view.CloseEditor(); rows.Add(NewRow()); Rebind(); view.FocusedRowHandle = rows.Count - 1; };
            var btnDelete = new SimpleButton { Text = "删除" };
            btnDelete.Click += (s, e) =>
            {
                var row = view.GetFocusedRow() as SysSetInfo;
                if (row == null || MessageDxUtil.ShowYesNoAndTips("确定删除选中的行吗？") != DialogResult.Yes) return;
                rows.Remove(row);
                Rebind();
            };
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 720, new object[] { null, grid }, btnAdd, btnDelete, btnSave, btnClose);
            CancelButton = btnClose;
        }

        public override void FormOnLoad()
        {
            rows = basicService.GetUserArg(handno, lb).OrderBy(x => x.SysType).ThenBy(x => x.ID).ToList();
            Rebind();
        }

        /// <summary>新增的行</summary>
        protected virtual SysSetInfo NewRow()
        {
            return new SysSetInfo();
        }

        /// <summary>保存前检查各行，不通过时提示并返回 false</summary>
        protected abstract bool CheckRows();

        void Rebind()
        {
            grid.DataSource = null;
            grid.DataSource = rows;
        }

        void Save()
        {
            view.CloseEditor();
            if (!CheckRows()) return;
            foreach (var row in rows)
            {
                row.Type = "user";
                row.SysLb = lb;
                row.Handno = handno;
            }
            if (!basicService.SaveUserArgList(rows, handno, lb))
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            Context.RefreshArg();
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
