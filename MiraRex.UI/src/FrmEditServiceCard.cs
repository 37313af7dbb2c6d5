using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 修改会员的服务卡（套餐卡）：有效期、是否限会员车辆使用、允许消费的车牌和备注，卡内项目只显示；
    /// 会员有多张卡时可切换（CardNo 为当前卡）
    /// </summary>
    public class FrmEditServiceCard : BaseForm
    {
        readonly IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        readonly ICardBuyService buyService = CallerFactory<ICardBuyService>.Instance;
        readonly ICardUseService useService = CallerFactory<ICardUseService>.Instance;
        readonly string vipNo;
        readonly ComboBoxEdit txtCardNo = new ComboBoxEdit();
        readonly TextEdit txtCardName = new TextEdit();
        readonly DateEdit txtStartDate = new DateEdit();
        readonly DateEdit txtEndDate = new DateEdit();
        readonly CheckEdit chkBinded = new CheckEdit { Text = "仅限会员绑定的车辆使用" };
        readonly TextEdit txtBindChs = new TextEdit();
        readonly TextEdit txtBuyNote = new TextEdit();
        readonly GridView itemView = new GridView();
        readonly SimpleButton btnSave = new SimpleButton { Text = "保存" };
        CardBuyInfo buyInfo;
        List<CardUseInfo> useList = new List<CardUseInfo>();

        public FrmEditServiceCard(string vipNo)
        {
            this.vipNo = vipNo;
            Text = "修改服务卡";
            txtCardNo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            txtCardNo.SelectedIndexChanged += (s, e) => LoadCard(txtCardNo.Text);
            txtCardName.Properties.ReadOnly = true;
            var items = DialogRows.EditGrid(itemView, 140, "XlXm:*项目", "ZCi:*总次数", "XfYCi:*剩余次数");
            btnSave.Click += (s, e) => Save();
            var btnClose = new SimpleButton { Text = "关闭", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 480, new object[]
            {
                "服务卡号", txtCardNo, "卡名称", txtCardName, "开始日期", txtStartDate, "截止日期", txtEndDate,
                "使用限制", chkBinded, "允许的车牌", txtBindChs, "备注", txtBuyNote, null, items
            }, btnSave, btnClose);
            CancelButton = btnClose;
        }

        /// <summary>服务卡号</summary>
        public string CardNo { get; set; }

        public override void FormOnLoad()
        {
            var cards = buyService.Find(string.Format("VipNo='{0}' AND IsReturn=0", (vipNo ?? "").Replace("'", "''")));
            foreach (var card in cards.OrderByDescending(x => x.Saledate)) txtCardNo.Properties.Items.Add(card.CardNo);
            if (string.IsNullOrEmpty(CardNo) && cards.Count > 0) CardNo = cards.OrderByDescending(x => x.Saledate).First().CardNo;
            txtCardNo.Text = CardNo;
            LoadCard(CardNo);
        }

        void LoadCard(string cardNo)
        {
            buyInfo = string.IsNullOrEmpty(cardNo) ? null : buyService.FindSingle(string.Format("CardNo='{0}'", cardNo.Replace("'", "''")));
            btnSave.Enabled = buyInfo != null;
            if (buyInfo == null) return;
            CardNo = cardNo;
            txtCardName.Text = buyInfo.CardName;
            txtStartDate.SetDate(buyInfo.StartDate);
            txtEndDate.SetDate(buyInfo.EndDate);
            chkBinded.Checked = buyInfo.Binded;
            txtBindChs.Text = buyInfo.BindChs;
            txtBuyNote.Text = buyInfo.BuyNote;
            useList = useService.Find(string.Format("CardNo='{0}'", cardNo.Replace("'", "''")));
            itemView.GridControl.DataSource = useList;
        }

        /// <summary>置焦点于要改的一项：有效期、允许的车牌或使用限制</summary>
        public void SetEditType(VipEditType type)
        {
            if (type == VipEditType.拓展信息_日期 || type == VipEditType.CardEndDate) txtEndDate.Focus();
            else if (type == VipEditType.拓展信息_车牌 || type == VipEditType.CardBindChs) txtBindChs.Focus();
            else if (type == VipEditType.拓展信息_限制 || type == VipEditType.CardBinded) chkBinded.Focus();
        }

        void Save()
        {
            if (txtEndDate.GetDate() < txtStartDate.GetDate())
            {
                MessageDxUtil.ShowTips("截止日期不能早于开始日期！");
                return;
            }
            buyInfo.StartDate = txtStartDate.GetDate();
            buyInfo.EndDate = txtEndDate.GetDate();
            buyInfo.Binded = chkBinded.Checked;
            buyInfo.BindChs = txtBindChs.Text.Trim();
            buyInfo.BuyNote = txtBuyNote.Text.Trim();
            if (!mService.EditCard(buyInfo, useList))
            {
                MessageDxUtil.ShowError("保存失败！");
                return;
            }
            ProcessDataSaved(btnSave, EventArgs.Empty);
            this.ShowActionState(StateManager.UpdateMessag);
            DialogResult = DialogResult.OK;
        }
    }
}
