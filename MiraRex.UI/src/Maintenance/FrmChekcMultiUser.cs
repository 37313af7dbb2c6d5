using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择人员（本门店未删除的用户），多选时可勾选多人
    /// </summary>
    public class FrmChekcMultiUser : BaseForm
    {
        /// <summary>选中人员的ID，逗号分隔</summary>
        public string SelectUserIds { get; private set; }

        private readonly bool isMulti;
        private readonly WinGridView grid;

        public FrmChekcMultiUser(bool isMulti)
        {
            this.isMulti = isMulti;
            Text = "选择人员";
            grid = DialogLayout.Grid(this, Confirm, 520, 400);
            grid.ShowCheckBox = isMulti;
            grid.OnSelectedDoubleClick += (s, e) => { if (!isMulti && Confirm()) { DialogResult = System.Windows.Forms.DialogResult.OK; Close(); } };
        }

        public override void FormOnLoad()
        {
            string handno = Context.Current.OUInfo.HandNo.Replace("'", "''");
            grid.DisplayColumns = "Name,FullName,DeptName,MobilePhone";
            grid.AddColumnAlias("Name", "登录名");
            grid.AddColumnAlias("FullName", "姓名");
            grid.AddColumnAlias("DeptName", "部门");
            grid.AddColumnAlias("MobilePhone", "手机");
            grid.DataSource = CallerFactory<ISystemMgService>.Instance.GetUser(string.Format("Deleted=0 AND HandNo='{0}'", handno));
        }

        private bool Confirm()
        {
            var rows = isMulti ? grid.Selection.GetSelectRowsIndex() : new List<int>();
            if (rows.Count == 0 && grid.gridView1.FocusedRowHandle >= 0) rows.Add(grid.gridView1.FocusedRowHandle);
            var users = rows.Select(i => grid.gridView1.GetRow(i) as UserInfo).Where(u => u != null).ToList();
            if (users.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择人员！");
                return false;
            }
            SelectUserIds = string.Join(",", users.Select(u => u.ID.ToString()));
            return true;
        }
    }
}
