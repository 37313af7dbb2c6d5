using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 修改未确认入库单的运费和运输公司
    /// </summary>
    public class FrmEditInYsFy : BaseForm
    {
        readonly string handno, rkno;
        SpinEdit txtYsFy = new SpinEdit();
        ComboBoxEdit txtYsGs = DialogLayout.DictCombo("运输公司");

        public FrmEditInYsFy(string handno, string rkno)
        {
            this.handno = handno;
            this.rkno = rkno;
            Text = "修改运费";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "入库单号", DialogLayout.ReadOnlyText(rkno), "运费", txtYsFy, "运输公司", txtYsGs);
        }

        public override void FormOnLoad()
        {
            var info = CallerFactory<IInlsService>.Instance.Find(string.Format("Rkno='{0}' and Handno='{1}'", rkno.Replace("'", "''"), handno.Replace("'", "''"))).FirstOrDefault();
            if (info == null) return;
            txtYsFy.Value = info.YsFy_T;
            txtYsGs.Text = info.YsGs;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtYsFy.Value < 0)
            {
                MessageDxUtil.ShowTips("运费不能小于0！");
                return;
            }
            if (CallerFactory<IAccessoryInService>.Instance.UpdateRkYsFy(rkno, txtYsFy.Value, txtYsGs.Text.Trim()))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else MessageDxUtil.ShowTips("入库单已确认或不存在，不能修改运费！");
        }
    }
}
