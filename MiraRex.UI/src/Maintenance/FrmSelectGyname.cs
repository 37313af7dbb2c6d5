using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.WinControls;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择供应商
    /// </summary>
    public class FrmSelectGyname : BaseForm
    {
        /// <summary>选中的供应商</summary>
        public SupplierInfo SuppInfo { get; private set; }

        private readonly WinGridView grid;

        public FrmSelectGyname()
        {
            Text = "选择供应商";
            grid = DialogLayout.Grid(this, Select, 640, 400);
            grid.OnSelectedDoubleClick += (s, e) => { if (Select()) { DialogResult = System.Windows.Forms.DialogResult.OK; Close(); } };
        }

        public override void FormOnLoad()
        {
            grid.DisplayColumns = "Gyno,Gyname,Linkman,Linkmantel,Gytel";
            grid.AddColumnAlias("Gyno", "供应商编号");
            grid.AddColumnAlias("Gyname", "供应商名称");
            grid.AddColumnAlias("Linkman", "联系人");
            grid.AddColumnAlias("Linkmantel", "联系电话");
            grid.AddColumnAlias("Gytel", "电话");
            grid.DataSource = CallerFactory<ICusSupService>.Instance.GetSupplier();
        }

        private bool Select()
        {
            SuppInfo = grid.gridView1.GetFocusedRow() as SupplierInfo;
            if (SuppInfo != null) return true;
            MessageDxUtil.ShowTips("请选择供应商！");
            return false;
        }
    }
}
