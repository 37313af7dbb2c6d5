using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择销售员（本门店的用户）
    /// </summary>
    public class FrmSelectSaPer : BaseForm
    {
        /// <summary>销售员</summary>
        public string SaPer { get; private set; }

        private readonly ComboBoxEdit txtSaPer = new ComboBoxEdit();

        public FrmSelectSaPer()
        {
            Text = "选择销售员";
            DialogLayout.Row(this, "销售员", txtSaPer, 180);
            DialogLayout.Buttons(this, () => { SaPer = txtSaPer.Text.Trim(); return true; });
        }

        public override void FormOnLoad()
        {
            var users = CallerFactory<ISystemMgService>.Instance.GetUser(string.Format("Deleted=0 AND HandNo='{0}'", Context.Current.OUInfo.HandNo.Replace("'", "''")));
            txtSaPer.Properties.Items.AddRange(users.Select(u => u.FullName).Distinct().ToArray());
        }
    }
}
