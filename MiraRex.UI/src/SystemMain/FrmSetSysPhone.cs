using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.UI.BasicsData;

namespace MiraRex.UI.SystemMain
{
    /// <summary>
    /// 设置进厂/保险提醒手机：本机构接收车辆进厂与保险到期提醒的手机号（用户参数，多个用逗号分开）
    /// </summary>
    public class FrmSetSysPhone : BaseForm
    {
        private const string ArgLb = "提醒手机号";
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private MemoEdit txtJcPhones, txtBxPhones;
        private SysSetInfo jcArg, bxArg;
        private string handno = Context.Current.OUInfo.HandNo;

        public FrmSetSysPhone()
        {
            txtJcPhones = FieldLayout.Add(this, "进厂提醒手机", new MemoEdit { Height = 50 }, 0, 0);
            txtBxPhones = FieldLayout.Add(this, "保险提醒手机", new MemoEdit { Height = 50 }, 0, 2);
            var btnOK = new SimpleButton { Text = "保存", Left = 107, Top = 120, Width = 80 };
            var btnCancel = new SimpleButton { Text = "取消", Left = 197, Top = 120, Width = 80 };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            Controls.Add(btnOK);
            Controls.Add(btnCancel);
            ClientSize = new Size(310, 160);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "设置进厂/保险提醒手机";
        }

        public override void FormOnLoad()
        {
            var args = basicService.GetUserArg(handno, ArgLb);
            jcArg = args.Find(x => x.SysName == "进厂提醒手机号") ?? NewArg("进厂提醒手机号");
            bxArg = args.Find(x => x.SysName == "保险提醒手机号") ?? NewArg("保险提醒手机号");
            txtJcPhones.Text = jcArg.SysValueC;
            txtBxPhones.Text = bxArg.SysValueC;
        }

        private SysSetInfo NewArg(string name)
        {
            return new SysSetInfo { Type = "user", SysLb = ArgLb, SysName = name, SysType = "nvarchar", SysValueC = "", Handno = handno };
        }

        private void Save(SysSetInfo arg, string phones)
        {
            arg.SysValueC = phones;
            UIHelper.FilterMobilesSplit(arg);
            if (arg.ID > 0) basicService.EditArg(arg);
            else basicService.AddArg(arg);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Save(jcArg, txtJcPhones.Text.Trim());
            Save(bxArg, txtBxPhones.Text.Trim());
            Context.RefreshArg();
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
