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
    /// 储值卡充值退款：对选中的充值记录退款，退款额不超过原充值额和卡内余额
    /// </summary>
    public class FrmMemberUnRecharge : BaseForm
    {
        /// <summary>
        /// 原充值记录的ID
        /// </summary>
        public string ID = string.Empty;

        /// <summary>
        /// 保存后生成的退款单号
        /// </summary>
        public string IntegralNo = string.Empty;

        protected readonly IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        protected readonly string vipNo;
        protected VipInfo vipInfo;
        protected IntegralInfo source;

        private readonly TextEdit txtSourceNo = new TextEdit();
        private readonly TextEdit txtSourceJe = new TextEdit();
        private readonly TextEdit txtBalance = new TextEdit();
        private readonly SpinEdit txtTkJe = new SpinEdit();
        private readonly ComboBoxEdit txtFkfs = new ComboBoxEdit();
        private readonly MemoEdit txtNote = new MemoEdit { Height = 60 };
        private readonly SimpleButton btnSave = new SimpleButton { Text = "确认退款" };

        public FrmMemberUnRecharge(string vipNo)
        {
            this.vipNo = vipNo;
            Text = Caption;
            txtSourceNo.Properties.ReadOnly = txtSourceJe.Properties.ReadOnly = txtBalance.Properties.ReadOnly = true;
            var btnCancel = new SimpleButton { Text = "取消" };
            btnSave.Click += btnSave_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 420, new object[] {
                "原单号：", txtSourceNo, "原金额：", txtSourceJe, "卡内余额：", txtBalance,
                "退款金额：", txtTkJe, "退款方式：", txtFkfs, "备注：", txtNote }, btnSave, btnCancel);
        }

        protected virtual string Caption { get { return "储值卡充值退款"; } }

        /// <summary>
        /// 要退款的原记录
        /// </summary>
        protected virtual IntegralInfo FindSource()
        {
            return mService.GetIntegrals(string.Format("ID={0} AND VipNo='{1}'", ID.ToInt32(0), vipNo.Replace("'", "''"))).FirstOrDefault();
        }

        /// <summary>
        /// 退款的最大金额
        /// </summary>
        protected virtual decimal MaxAmount()
        {
            return Math.Min(source.IntegralPrice, vipInfo.Balance);
        }

        protected virtual LszType LedgerType { get { return LszType.会员充值; } }

        public override void FormOnLoad()
        {
            vipInfo = mService.GetVipInfo(vipNo);
            source = FindSource();
            if (vipInfo == null || source == null || source.IntegralTtype != IntegralTtype.充值.ToString())
            {
                MessageDxUtil.ShowWarning("请选择一条充值记录再退款！");
                btnSave.Enabled = false;
                return;
            }
            txtSourceNo.Text = source.IntegralNo;
            txtSourceJe.Text = source.IntegralPrice.ToString("0.00");
            txtBalance.Text = vipInfo.Balance.ToString("0.00");
            txtTkJe.Value = Math.Max(0, MaxAmount());
            foreach (var item in OPHelper.GetFkfsList()) txtFkfs.Properties.Items.Add(item.Text);
            txtFkfs.Text = "现金";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal je = txtTkJe.Value;
            if (je <= 0 || je > MaxAmount())
            {
                MessageDxUtil.ShowTips(string.Format("退款金额须大于0且不超过{0:0.00}！", MaxAmount()));
                return;
            }
            if (string.IsNullOrWhiteSpace(txtFkfs.Text))
            {
                MessageDxUtil.ShowTips("请选择退款方式！");
                return;
            }
            string per = Context.Current.UserInfo.FullName, handno = Context.Current.OUInfo.HandNo;
            string xm = string.Format("{0}{1:0.00}(原单{2})", Caption, je, source.IntegralNo);
            var integral = new IntegralInfo
            {
                GuID = vipInfo.ID,
                VipNo = vipNo,
                Type = "现金",
                Integral = -Math.Min(je, source.Integral),
                IntegralPrice = -je,
                IntegralTtype = IntegralTtype.退款.ToString(),
                IntegralXM = xm,
                IntegralName = source.IntegralName,
                IntegralNote = txtNote.Text.Trim(),
                IntegralDate = DateTime.Now,
                IntegralUse = source.IntegralUse ?? "",
                Fkfs = txtFkfs.Text,
                Per = per,
                Handno = handno,
                CWState = false
            };
            var lsz = new LszInfo
            {
                SZType = SZType.支出.ToString(),
                GName = vipInfo.VipNo + "(" + vipInfo.VipName + ")",
                GuType = vipInfo.VipTtype,
                Fkfs = txtFkfs.Text,
                Yf = je,
                LszfType = LedgerType.ToString(),
                LszfDate = DateTime.Now,
                YWXm = xm,
                Ch = OPHelper.GetChs(vipNo),
                Per = per,
                Handno = handno
            };
            IntegralNo = mService.AddBalance(new VipCzInput(new List<IntegralInfo> { integral }, new List<LszInfo> { lsz }));
            if (string.IsNullOrEmpty(IntegralNo))
            {
                MessageDxUtil.ShowError("退款失败！");
                return;
            }
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            DialogResult = DialogResult.OK;
            ProcessDataSaved(sender, EventArgs.Empty);
            Close();
        }
    }
}
