using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 服务卡套餐退卡：退回选中的套餐，退款额默认为套餐余额
    /// </summary>
    public class FrmServiceCardReturn : BaseForm
    {
        /// <summary>
        /// 要退的服务卡卡号
        /// </summary>
        public string CardNo = string.Empty;

        private readonly IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private readonly string vipNo;
        private CardBuyInfo card;

        private readonly TextEdit txtCardName = new TextEdit();
        private readonly TextEdit txtPrice = new TextEdit();
        private readonly TextEdit txtTcYFy = new TextEdit();
        private readonly SpinEdit txtTkJe = new SpinEdit();
        private readonly ComboBoxEdit txtFkfs = new ComboBoxEdit();
        private readonly MemoEdit txtNote = new MemoEdit { Height = 60 };
        private readonly SimpleButton btnSave = new SimpleButton { Text = "确认退卡" };

        public FrmServiceCardReturn(string vipNo)
        {
            this.vipNo = vipNo;
            Text = "服务卡套餐退卡";
            txtCardName.Properties.ReadOnly = txtPrice.Properties.ReadOnly = txtTcYFy.Properties.ReadOnly = true;
            var btnCancel = new SimpleButton { Text = "取消" };
            btnSave.Click += btnSave_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 420, new object[] {
                "套餐：", txtCardName, "售价：", txtPrice, "套餐余额：", txtTcYFy, "退款金额：", txtTkJe, "退款方式：", txtFkfs, "备注：", txtNote }, btnSave, btnCancel);
        }

        public override void FormOnLoad()
        {
            card = string.IsNullOrEmpty(CardNo) ? null : mService.GetCardBuyInfo(CardNo);
            if (card == null || card.VipNo != vipNo || card.IsReturn)
            {
                MessageDxUtil.ShowWarning(card != null && card.IsReturn ? "该套餐已退卡！" : "请选择会员的一张服务卡套餐！");
                btnSave.Enabled = false;
                return;
            }
            decimal tcYFy = 0;
            DataTable dt = mService.GetCard(string.Format("CardNo='{0}'", CardNo.Replace("'", "''")));
            if (dt.Rows.Count > 0 && dt.Columns.Contains("TcYFy") && dt.Rows[0]["TcYFy"] != DBNull.Value)
                tcYFy = Convert.ToDecimal(dt.Rows[0]["TcYFy"]);
            txtCardName.Text = card.CardName;
            txtPrice.Text = card.Price_S.ToString("0.00");
            txtTcYFy.Text = tcYFy.ToString("0.00");
            txtTkJe.Value = Math.Min(tcYFy, card.Price_S);
            foreach (var item in OPHelper.GetFkfsList()) txtFkfs.Properties.Items.Add(item.Text);
            txtFkfs.Text = "现金";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            decimal je = txtTkJe.Value;
            if (je < 0 || je > card.Price_S)
            {
                MessageDxUtil.ShowTips(string.Format("退款金额不能小于0，也不能超过售价{0:0.00}！", card.Price_S));
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定退回套餐【{0}】吗？", card.CardName)) != DialogResult.Yes) return;
            var vip = mService.GetVipInfo(vipNo);
            string per = Context.Current.UserInfo.FullName;
            card.IsReturn = true;
            card.ReturnDate = DateTime.Now;
            card.Per = per;
            card.BuyNote = string.IsNullOrWhiteSpace(txtNote.Text) ? card.BuyNote : (card.BuyNote + " 退卡:" + txtNote.Text.Trim()).Trim();
            List<LszInfo> lsz = null;
            if (je > 0)
            {
                lsz = new List<LszInfo> { new LszInfo
                {
                    SZType = SZType.支出.ToString(),
                    GName = vip.VipNo + "(" + vip.VipName + ")",
                    GuType = vip.VipTtype,
                    Fkfs = txtFkfs.Text,
                    Yf = je,
                    LszfType = LszType.退卡.ToString(),
                    LszfDate = card.ReturnDate,
                    YWXm = string.Format("{0}服务卡退卡金额{1:0.00}({2})", vip.VipName, je, vipNo),
                    Ch = OPHelper.GetChs(vipNo),
                    Per = per,
                    Handno = Context.Current.OUInfo.HandNo
                } };
            }
            if (mService.ReturnCard(card, lsz))
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                ProcessDataSaved(sender, EventArgs.Empty);
                Close();
            }
            else
            {
                card.IsReturn = false;
                MessageDxUtil.ShowError("退卡失败！");
            }
        }
    }
}
