using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 车辆销售费用栏的自定义：各项的显示标题、是否显示、是否必填和顺序，按门店保存在窗体名下（ColumnSet），
    /// 保存后按新设置重排费用栏
    /// </summary>
    public class FrmSetCarSaleFieid : BaseForm
    {
        readonly LayoutControlGroup lcg;
        readonly GridView view = new GridView();
        List<ColumnSetInfo> sets = new List<ColumnSetInfo>();

        public FrmSetCarSaleFieid(LayoutControlGroup lcg)
        {
            this.lcg = lcg;
            Text = "自定义费用栏";
            var grid = DialogRows.EditGrid(view, 320, "ObjText:*原标题", "ReplaceText:显示标题", "ObjVisibility:显示", "ObjIsbt:必填", "IsSort:顺序");
            var btnReset = new SimpleButton { Text = "恢复默认" };
            btnReset.Click += (s, e) =>
            {
                if (MessageDxUtil.ShowYesNoAndTips("确定恢复默认的费用栏吗？") != DialogResult.Yes) return;
                CarSaleHelper.ClearCustomFields(lcg.GetForm().Name);
                Apply();
            };
            var btnSave = new SimpleButton { Text = "保存" };
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 560, new object[] { null, grid }, btnReset, btnSave, btnClose);
            CancelButton = btnClose;
        }

        public override void FormOnLoad()
        {
            sets = CarSaleHelper.GetCustomFields(lcg, false);
            view.GridControl.DataSource = sets;
        }

        void Save()
        {
            view.CloseEditor();
            string formName = lcg.GetForm().Name;
            sets.ForEach(x =>
            {
                x.ObjPaintForm = formName;
                x.Handno = Context.Current.OUInfo.HandNo;
                x.ReplaceText = (x.ReplaceText ?? "").Trim();
            });
            CarSaleHelper.ClearCustomFields(formName);
            if (!CallerFactory<IBasicMgService>.Instance.ColumnSetInsertList(sets.OrderBy(x => x.IsSort).ToList()))
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            Apply();
        }

        void Apply()
        {
            CarSaleHelper.LoadCustomFields(lcg);
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
