using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 修改出库明细的提成金额
    /// </summary>
    public class FrmOutEditTc : BaseForm
    {
        /// <summary>提成金额</summary>
        public decimal tcAmount { get; private set; }

        private readonly int id;
        private readonly LabelControl labPart = new LabelControl();
        private readonly SpinEdit txtTc = new SpinEdit();

        public FrmOutEditTc(int id)
        {
            this.id = id;
            Text = "修改提成";
            DialogLayout.Row(this, "配件", labPart, 280);
            DialogLayout.Row(this, "提成金额", txtTc, 120);
            DialogLayout.Buttons(this, () => { tcAmount = txtTc.Value; return true; });
        }

        public override void FormOnLoad()
        {
            var info = CallerFactory<IOutLsService>.Instance.FindByID2(id);
            if (info == null) return;
            labPart.Text = string.Format("{0} {1}", info.Nno, info.Name);
            txtTc.Value = info.Price_T;
        }
    }
}
