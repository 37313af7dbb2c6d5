using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 询价配件：新增或按 ID 修改工单的询价配件
    /// </summary>
    public class FrmXuJiaEdit : BaseEditForm
    {
        private readonly string gh;
        private readonly IPartsXjService service = CallerFactory<IPartsXjService>.Instance;
        private PartsXjInfo info;
        private readonly TextEdit txtCategory = new TextEdit();
        private readonly TextEdit txtName = new TextEdit();
        private readonly TextEdit txtNno = new TextEdit();
        private readonly TextEdit txtBrand = new TextEdit();
        private readonly TextEdit txtUnit = new TextEdit();
        private readonly SpinEdit txtNumber = new SpinEdit();
        private readonly TextEdit txtNote = new TextEdit();

        public FrmXuJiaEdit(string gh)
        {
            this.gh = gh;
            Text = "询价配件 - " + gh;
            DialogLayout.Row(this, "类别", txtCategory, 200);
            DialogLayout.Row(this, "配件名称", txtName, 240);
            DialogLayout.Row(this, "配件编号", txtNno, 200);
            DialogLayout.Row(this, "品牌", txtBrand, 200);
            DialogLayout.Row(this, "单位", txtUnit, 100);
            DialogLayout.Row(this, "数量", txtNumber, 100);
            DialogLayout.Row(this, "备注", txtNote, 240);
            int y = ClientSize.Height - 38;
            btnAdd.Location = new Point(ClientSize.Width - 290, y);
            btnOK.Location = new Point(ClientSize.Width - 195, y);
            btnCancel.Location = new Point(ClientSize.Width - 100, y);
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
        }

        public override void DisplayData()
        {
            info = string.IsNullOrEmpty(ID) ? null : service.FindByID(ID);
            if (info == null)
            {
                txtNumber.Value = 1;
                return;
            }
            txtCategory.Text = info.Category;
            txtName.Text = info.Name;
            txtNno.Text = info.Nno;
            txtBrand.Text = info.Brand;
            txtUnit.Text = info.Unit;
            txtNumber.Value = info.Number;
            txtNote.Text = info.Note;
        }

        public override bool CheckInput()
        {
            if (txtName.Text.Trim().Length > 0) return true;
            MessageDxUtil.ShowTips("请输入配件名称！");
            return false;
        }

        private void Fill(PartsXjInfo target)
        {
            target.Category = txtCategory.Text.Trim();
            target.Name = txtName.Text.Trim();
            target.Nno = txtNno.Text.Trim();
            target.Brand = txtBrand.Text.Trim();
            target.Unit = txtUnit.Text.Trim();
            target.Number = txtNumber.Value;
            target.Note = txtNote.Text.Trim();
        }

        public override bool SaveAddNew()
        {
            var newInfo = new PartsXjInfo { Gh = gh, Per = Context.Current.UserInfo.FullName };
            Fill(newInfo);
            return service.Insert(newInfo);
        }

        public override bool SaveUpdated()
        {
            if (info == null) return false;
            Fill(info);
            return service.Update(info, info.ID);
        }
    }
}
