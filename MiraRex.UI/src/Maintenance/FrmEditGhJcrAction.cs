using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择新的接车人（本门店的用户）
    /// </summary>
    public class FrmEditGhJcrAction : BaseForm
    {
        /// <summary>接车人</summary>
        public string Jcr { get; private set; }

        private readonly ComboBoxEdit txtJcr = new ComboBoxEdit();

        public FrmEditGhJcrAction()
        {
            Text = "修改接车人";
            DialogLayout.Row(this, "接车人", txtJcr, 180);
            DialogLayout.Buttons(this, () =>
            {
                Jcr = txtJcr.Text.Trim();
                if (Jcr.Length > 0) return true;
                MessageDxUtil.ShowTips("请选择接车人！");
                return false;
            });
        }

        public override void FormOnLoad()
        {
            string handno = Context.Current.OUInfo.HandNo.Replace("'", "''");
            var users = CallerFactory<ISystemMgService>.Instance.GetUser(string.Format("Deleted=0 AND HandNo='{0}'", handno));
            txtJcr.Properties.Items.AddRange(users.Select(u => u.FullName).Distinct().ToArray());
        }
    }
}
