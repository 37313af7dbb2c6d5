using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 修改工单配件明细：数量、单价、优惠率、收费类型、备注，逐条保存
    /// </summary>
    public class FrmEditMaintenanceItem : BaseForm
    {
        /// <summary>要修改的出库明细ID，逗号分隔</summary>
        public string PrimeKeyIds { get; set; }

        private static readonly HashSet<string> EditFields = new HashSet<string> { "Ckamount", "Price_S", "Yhl", "Sflx", "Note" };
        private readonly WinGridView grid;
        private List<OutLsInfo> list = new List<OutLsInfo>();

        public FrmEditMaintenanceItem(string title)
        {
            Text = title;
            grid = DialogLayout.Grid(this, Save, 820, 420);
        }

        public override void FormOnLoad()
        {
            if (!string.IsNullOrEmpty(PrimeKeyIds))
                list = CallerFactory<IOutLsService>.Instance.FindByIDs(PrimeKeyIds);
            grid.DisplayColumns = "Nno,Name,Unit,Ckamount,Price_S,Yhl,Sflx,XlGz,XlBz,Note";
            grid.ColumnNameAlias = CallerFactory<IOutLsService>.Instance.GetColumnNameAlias();
            grid.DataSource = list;
            grid.gridView1.OptionsBehavior.Editable = true;
            foreach (GridColumn column in grid.gridView1.Columns)
                column.OptionsColumn.AllowEdit = EditFields.Contains(column.FieldName);
        }

        private bool Save()
        {
            grid.gridView1.PostEditor();
            var service = CallerFactory<IMaintenanceMgService>.Instance;
            foreach (var info in list)
            {
                if (!service.EditParts(info))
                {
                    MessageDxUtil.ShowError(string.Format("配件【{0}】保存失败！", info.Name));
                    return false;
                }
            }
            return true;
        }
    }
}
