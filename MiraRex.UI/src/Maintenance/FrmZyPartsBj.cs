using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 自营报价：为工单的询价配件填写售价、进价、品牌、质保
    /// </summary>
    public class FrmZyPartsBj : BaseForm
    {
        private static readonly HashSet<string> EditFields = new HashSet<string> { "Prices", "PriceB", "Brand", "ZhiBao", "Note" };
        private readonly string gh;
        private readonly IPartsXjService service = CallerFactory<IPartsXjService>.Instance;
        private readonly WinGridView grid;
        private List<PartsXjInfo> list;

        public FrmZyPartsBj(string gh)
        {
            this.gh = gh;
            Text = "自营报价 - " + gh;
            grid = DialogLayout.Grid(this, Save, 820, 400);
        }

        public override void FormOnLoad()
        {
            list = service.Find(string.Format("Gh='{0}'", gh.Replace("'", "''")));
            grid.DisplayColumns = "Category,Name,Nno,Unit,Number,Prices,PriceB,Brand,ZhiBao,Note";
            grid.ColumnNameAlias = service.GetColumnNameAlias();
            grid.DataSource = list;
            grid.gridView1.OptionsBehavior.Editable = true;
            foreach (GridColumn column in grid.gridView1.Columns)
                column.OptionsColumn.AllowEdit = EditFields.Contains(column.FieldName);
        }

        private bool Save()
        {
            grid.gridView1.PostEditor();
            foreach (var info in list)
            {
                if (!service.Update(info, info.ID))
                {
                    MessageDxUtil.ShowError(string.Format("配件【{0}】保存失败！", info.Name));
                    return false;
                }
            }
            return true;
        }
    }
}
