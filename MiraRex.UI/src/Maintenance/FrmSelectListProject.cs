using System.Collections.Generic;
using System.Data;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 从维修项目档案勾选多个项目
    /// </summary>
    public class FrmSelectListProject : BaseForm
    {
        /// <summary>工单行</summary>
        public DataRow GhInfo { get; set; }
        public XmType XmType { get; set; }
        /// <summary>勾选的项目</summary>
        public List<GhXmInfo> listGhXM { get; private set; }

        private readonly WinGridView grid;

        public FrmSelectListProject()
        {
            Text = "选择维修项目";
            listGhXM = new List<GhXmInfo>();
            grid = DialogLayout.Grid(this, Save, 760, 420);
            grid.ShowCheckBox = true;
        }

        public override void FormOnLoad()
        {
            grid.DisplayColumns = "XlCode,XlXm,Wxlx,XlTime,XlFy,XlGz,Sflx";
            grid.ColumnNameAlias = CallerFactory<IGhXmService>.Instance.GetColumnNameAlias();
            grid.DataSource = CallerFactory<IBasicMgService>.Instance.GetWxCode(string.Format("Handno='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''")));
        }

        private bool Save()
        {
            string gh = GhInfo == null ? "" : GhInfo["Gh"].ToString();
            listGhXM = grid.Selection.GetSelectRowsIndex().Select(i => grid.gridView1.GetRow(i) as WxCodeInfo).Where(x => x != null)
                .Select(c => MaiXmHelper.FromCode(c, gh, XmType, null)).ToList();
            if (listGhXM.Count > 0) return true;
            MessageDxUtil.ShowTips("请勾选维修项目！");
            return false;
        }
    }
}
