using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.WinXin
{
    /// <summary>
    /// 改绑：把一个手机版绑定（手机号和姓名）从原用户移到同一机构的另一个登录账号上
    /// </summary>
    public class FrmWeiXinBingChange : BaseForm
    {
        readonly ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
        readonly UserInfo bindRow;
        readonly ComboBoxEdit txtUser = new ComboBoxEdit();

        /// <param name="bindRow">绑定行：ID 和登录账号为原用户，手机号码和姓名为绑定</param>
        public FrmWeiXinBingChange(UserInfo bindRow)
        {
            this.bindRow = bindRow;
            Text = "改绑";
            var txtBind = new TextEdit { Text = string.Format("{0}[{1}]", bindRow.MobilePhone, bindRow.FullName) };
            txtBind.Properties.ReadOnly = true;
            var txtFrom = new TextEdit { Text = bindRow.Name };
            txtFrom.Properties.ReadOnly = true;
            txtUser.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            var btnOK = new SimpleButton { Text = "确定" };
            btnOK.Click += (s, e) => Save();
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 380, new object[] { "绑定", txtBind, "原登录账号", txtFrom, "改绑到", txtUser }, btnOK, btnCancel);
            CancelButton = btnCancel;
        }

        public override void FormOnLoad()
        {
            var users = sysService.GetUser(string.Format("Company_ID='{0}' AND Deleted=0", (bindRow.Company_ID ?? "").Replace("'", "''")));
            foreach (var user in users.Where(x => x.ID != bindRow.ID).OrderBy(x => x.Name))
                txtUser.Properties.Items.Add(new CListItem(user.Name + "(" + user.FullName + ")", user.ID.ToString()));
        }

        void Save()
        {
            var item = txtUser.SelectedItem as CListItem;
            if (item == null)
            {
                MessageDxUtil.ShowTips("请选择改绑到的登录账号！");
                return;
            }
            UserInfo target = sysService.GetUserByID(item.Value);
            var bind = new BingUser { Mobile = bindRow.MobilePhone, Name = bindRow.FullName };
            var results = FrmWeiXinBing.UnBinding(new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<UserInfo, BingUser>>
            {
                new System.Collections.Generic.KeyValuePair<UserInfo, BingUser>(bindRow, bind)
            });
            if (!UnBindResult.IsSuccess(results))
            {
                MessageDxUtil.ShowWarning(UnBindResult.GetErrMsgs(results));
                return;
            }
            if (!FrmWeiXinBing.Binding(target, bind))
            {
                MessageDxUtil.ShowError("改绑失败！");
                return;
            }
            this.ShowActionState(StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
