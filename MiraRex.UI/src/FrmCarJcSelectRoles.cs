using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 同步到智能检测的用户的角色：勾选的角色（智能检测的角色代码）在确定时交给 CallBack
    /// </summary>
    public class FrmCarJcSelectRoles : BaseForm
    {
        readonly CheckedListBox listRoles = new CheckedListBox { Height = 130, CheckOnClick = true };
        readonly List<string> codes = ObvoZa.CarJc.AddUserInfo.Roles.Keys.ToList();

        public FrmCarJcSelectRoles()
        {
            Text = "选择角色";
            foreach (string code in codes) listRoles.Items.Add(ObvoZa.CarJc.AddUserInfo.Roles[code]);
            var btnOK = new SimpleButton { Text = "确定" };
            btnOK.Click += (s, e) => Confirm();
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 320, new object[] { "角色", listRoles }, btnOK, btnCancel);
            CancelButton = btnCancel;
        }

        /// <summary>确定时以勾选的角色代码调用</summary>
        public Action<List<string>> CallBack { get; set; }

        void Confirm()
        {
            var roles = listRoles.CheckedIndices.Cast<int>().Select(i => codes[i]).ToList();
            if (roles.Count == 0)
            {
                MessageDxUtil.ShowTips("请至少选择一个角色！");
                return;
            }
            if (CallBack != null) CallBack(roles);
            DialogResult = DialogResult.OK;
        }
    }
}
