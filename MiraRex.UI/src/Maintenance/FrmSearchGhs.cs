using System;
using System.Data;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择工单：本门店该车辆未作废的工单，选中后交给 callBack，返回 true 时关闭
    /// </summary>
    public class FrmSearchGhs : BaseForm
    {
        /// <summary>选中工单后的处理，返回 true 关闭窗体</summary>
        public Func<DataRow, bool> callBack;

        private readonly string handno;
        private readonly string ch;
        private readonly WinGridView grid;

        public FrmSearchGhs(string handno, string ch)
        {
            this.handno = handno;
            this.ch = ch;
            Text = "选择工单";
            grid = DialogLayout.Grid(this, Select, 720, 360);
            grid.OnSelectedDoubleClick += (s, e) => { if (Select()) { DialogResult = System.Windows.Forms.DialogResult.OK; Close(); } };
        }

        public override void FormOnLoad()
        {
            string where = string.Format("GhState<>'作废' AND GhType='维修' AND Handno='{0}'", (handno ?? Context.Current.OUInfo.HandNo).Replace("'", "''"));
            if (!string.IsNullOrEmpty(ch)) where += string.Format(" AND Ch=N'{0}'", ch.Replace("'", "''"));
            grid.DisplayColumns = "Gh,Ch,GName,JcDate,GhState,Jcr,Wxlx";
            grid.ColumnNameAlias = CallerFactory<IGhService>.Instance.GetColumnNameAlias();
            grid.DataSource = CallerFactory<IMaintenanceMgService>.Instance.GetGhCustomer(where);
        }

        private bool Select()
        {
            DataRow row = grid.gridView1.GetFocusedDataRow();
            if (row == null)
            {
                MessageDxUtil.ShowTips("请选择工单！");
                return false;
            }
            return callBack == null || callBack(row);
        }
    }
}
