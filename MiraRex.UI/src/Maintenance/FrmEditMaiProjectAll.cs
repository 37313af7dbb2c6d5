using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 批量维修项目：不带项目时从项目档案勾选添加到工单；带项目时批量修改工时费、优惠率、收费类型、工种、班组
    /// </summary>
    public class FrmEditMaiProjectAll : BaseForm
    {
        private static readonly HashSet<string> EditFields = new HashSet<string> { "XlFy", "XlKhFy", "WxYhl", "Sflx", "XlGz", "XlBz", "Note" };
        private readonly string gh;
        private readonly XmType xmType;
        private readonly List<GhXmInfo> selectList;
        private readonly IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        private readonly WinGridView grid;

        public FrmEditMaiProjectAll(string gh, XmType xmType, List<GhXmInfo> selectList = null)
        {
            this.gh = gh;
            this.xmType = xmType;
            this.selectList = selectList;
            Text = selectList == null ? "批量添加维修项目 - " + gh : "批量修改维修项目 - " + gh;
            grid = DialogLayout.Grid(this, Save, 860, 460);
            grid.ShowCheckBox = selectList == null;
        }

        public override void FormOnLoad()
        {
            if (selectList == null)
            {
                grid.DisplayColumns = "XlCode,XlXm,Wxlx,XlTime,XlFy,XlGz,Sflx";
                grid.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
                grid.DataSource = CallerFactory<IBasicMgService>.Instance.GetWxCode(string.Format("Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''")));
                return;
            }
            grid.DisplayColumns = "XlXm,XlFy,XlKhFy,WxYhl,Sflx,XlGz,XlBz,Note";
            grid.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
            grid.DataSource = selectList;
            grid.gridView1.OptionsBehavior.Editable = true;
            foreach (GridColumn column in grid.gridView1.Columns)
                column.OptionsColumn.AllowEdit = EditFields.Contains(column.FieldName);
        }

        private bool Save()
        {
            if (selectList != null)
            {
                grid.gridView1.PostEditor();
                foreach (var info in selectList)
                    if (!wxService.EditProject(info))
                    {
                        MessageDxUtil.ShowError(string.Format("项目【{0}】保存失败！", info.XlXm));
                        return false;
                    }
                return true;
            }
            var codes = grid.Selection.GetSelectRowsIndex().Select(i => grid.gridView1.GetRow(i) as WxCodeInfo).Where(x => x != null).ToList();
            if (codes.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要添加的项目！");
                return false;
            }
            var ghInfo = CallerFactory<IGhService>.Instance.FindSingle(string.Format("Gh='{0}'", gh.Replace("'", "''")));
            var list = codes.Select(c => MaiXmHelper.FromCode(c, gh, xmType, ghInfo == null ? null : ghInfo.Sflx)).ToList();
            if (!wxService.AddProject(list))
            {
                MessageDxUtil.ShowError("添加失败！");
                return false;
            }
            return true;
        }
    }
}
