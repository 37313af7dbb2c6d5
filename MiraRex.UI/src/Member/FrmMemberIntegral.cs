using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 会员积分的增加、修改：ID为空时新增一条积分记录，否则修改该记录
    /// </summary>
    public class FrmMemberIntegral : BaseForm
    {
        /// <summary>
        /// 要修改的积分记录ID，新增时为空
        /// </summary>
        public string ID = string.Empty;

        private readonly IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private readonly string vipNo;
        private IntegralInfo info;

        private readonly DateEdit txtIntegralDate = new DateEdit();
        private readonly ComboBoxEdit txtIntegralTtype = new ComboBoxEdit();
        private readonly SpinEdit txtIntegral = new SpinEdit();
        private readonly TextEdit txtIntegralXM = new TextEdit();
        private readonly MemoEdit txtIntegralNote = new MemoEdit { Height = 60 };

        public FrmMemberIntegral(string vipNo)
        {
            this.vipNo = vipNo;
            Text = "会员积分";
            var btnSave = new SimpleButton { Text = "保存" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnSave.Click += btnSave_Click;
            btnCancel.Click += (s, e) => Close();
            txtIntegralTtype.Properties.Items.AddRange(new object[] { IntegralTtype.赠送.ToString(), IntegralTtype.兑换.ToString(), IntegralTtype.消费.ToString() });
            DialogRows.Build(this, 400, new object[] {
                "日期：", txtIntegralDate, "类型：", txtIntegralTtype, "积分：", txtIntegral, "项目：", txtIntegralXM, "备注：", txtIntegralNote }, btnSave, btnCancel);
        }

        public override void FormOnLoad()
        {
            if (!string.IsNullOrEmpty(ID))
                info = mService.GetIntegrals(string.Format("ID={0} AND Type='积分'", ID.ToInt32(0))).FirstOrDefault();
            if (info == null)
            {
                txtIntegralDate.DateTime = DateTime.Now;
                txtIntegralTtype.Text = IntegralTtype.赠送.ToString();
                return;
            }
            txtIntegralDate.DateTime = info.IntegralDate;
            txtIntegralTtype.Text = info.IntegralTtype;
            txtIntegral.Value = info.Integral;
            txtIntegralXM.Text = info.IntegralXM;
            txtIntegralNote.Text = info.IntegralNote;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtIntegral.Value == 0 || string.IsNullOrWhiteSpace(txtIntegralTtype.Text))
            {
                MessageDxUtil.ShowTips("请填写积分类型和积分！");
                return;
            }
            bool isAdd = info == null;
            if (isAdd)
            {
                var vip = mService.GetMemberInfo(vipNo);
                info = new IntegralInfo
                {
                    GuID = vip == null ? 0 : vip.ID,
                    VipNo = vipNo,
                    Type = "积分",
                    Per = Context.Current.UserInfo.FullName,
                    Handno = Context.Current.OUInfo.HandNo,
                    CWState = true
                };
            }
            info.IntegralDate = txtIntegralDate.DateTime;
            info.IntegralTtype = txtIntegralTtype.Text.Trim();
            info.Integral = txtIntegral.Value;
            info.IntegralXM = txtIntegralXM.Text.Trim();
            info.IntegralNote = txtIntegralNote.Text.Trim();
            var list = new List<IntegralInfo> { info };
            if (isAdd ? mService.AddIntegrals(list) : mService.EditIntegrals(list))
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                ProcessDataSaved(sender, EventArgs.Empty);
                Close();
            }
            else
            {
                if (isAdd) info = null;
                MessageDxUtil.ShowError("保存失败！");
            }
        }
    }
}
