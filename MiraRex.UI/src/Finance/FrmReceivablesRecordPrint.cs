using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 收银报表的付款方式版本选择（系统参数“收银报表打印显示付款方式”的各版本），选中的版本记为默认；
    /// 确定后 CheckVerNum 为版本号
    /// </summary>
    public class FrmReceivablesRecordPrint : BaseForm
    {
        public int CheckVerNum { get; private set; } = 1;

        readonly ArgVerHelper helper = new ArgVerHelper(ArgVerType.FKFS);
        RadioGroup radVer = new RadioGroup();

        public FrmReceivablesRecordPrint(string action)
        {
            Text = action + "-选择付款方式版本";
            int registered = helper.GetRegisterVerNum();
            foreach (var arg in helper.GetEffectiveList())
            {
                radVer.Properties.Items.Add(new RadioGroupItem(arg.SysName, arg.SysName + "：" + arg.SysValueC));
                if (helper.GetVerNumByName(arg.SysName) == registered) radVer.SelectedIndex = radVer.Properties.Items.Count - 1;
            }
            if (radVer.SelectedIndex < 0 && radVer.Properties.Items.Count > 0) radVer.SelectedIndex = 0;
            radVer.Height = 30 * Math.Max(1, radVer.Properties.Items.Count);
            DialogLayout.Fields(this, new[] { DialogLayout.Button(action, btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) }, "付款方式版本", radVer);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (radVer.EditValue != null)
                CheckVerNum = helper.SaveRegisterVerNum(radVer.EditValue.ToString());
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
