using System;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 会员、服务卡的回访记录：新增（按提醒类型、会员卡号、服务卡号）或按回访ID修改
    /// </summary>
    public class FrmEditVisitVip : CusBaseEditForm
    {
        /// <summary>业务（到期）日期</summary>
        public DateTime YwDate { get; set; }

        private readonly IHfService hfService = CallerFactory<IHfService>.Instance;
        private readonly string hfType;
        private readonly string vipNo;
        private readonly string cardNo;
        private HfInfo hfInfo;
        private readonly LabelControl labInfo = new LabelControl();
        private readonly ComboBoxEdit txtHfWay = new ComboBoxEdit();
        private readonly ComboBoxEdit txtHfState = new ComboBoxEdit();
        private readonly MemoEdit txtHfNote = new MemoEdit { Height = 60 };
        private readonly DateEdit txtNextHfDate = new DateEdit();

        public FrmEditVisitVip(string hfType, string vipNo, string cardNo)
        {
            this.hfType = hfType;
            this.vipNo = vipNo;
            this.cardNo = cardNo;
            Text = "会员回访";
            DialogLayout.Row(this, "会员", labInfo, 320);
            DialogLayout.Row(this, "回访方式", txtHfWay, 160);
            DialogLayout.Row(this, "回访结果", txtHfState, 160);
            DialogLayout.Row(this, "回访内容", txtHfNote, 320);
            DialogLayout.Row(this, "", new LabelControl(), 320);
            DialogLayout.Row(this, "下次回访", txtNextHfDate, 160);
            txtHfWay.Properties.Items.AddRange(new[] { "电话", "短信", "微信", "上门" });
            txtHfWay.Text = "电话";
            txtHfState.Properties.Items.AddRange(new[] { "成功", "未接通", "拒绝", "其他" });
            DialogLayout.Buttons(this, () => SaveEntity(null, true), "保存(&S)");
        }

        /// <summary>按回访ID修改（isEdit 为 false 时新增）</summary>
        public FrmEditVisitVip(string hfId, bool isEdit, bool hfNext) : this(null, null, null)
        {
            if (isEdit) ID = hfId;
        }

        /// <summary>按会员卡号新增回访</summary>
        public FrmEditVisitVip(string vipNo) : this("会员回访", vipNo, null)
        {
        }

        public override void DisplayData()
        {
            if (!string.IsNullOrEmpty(ID))
            {
                hfInfo = hfService.FindSingle(string.Format("ID='{0}'", ID.Replace("'", "''")));
                if (hfInfo == null) return;
                txtHfWay.Text = hfInfo.HfWay;
                txtHfState.Text = hfInfo.HfState;
                txtHfNote.Text = hfInfo.HfNote;
                if (hfInfo.NextHfDate > new DateTime(1900, 1, 2)) txtNextHfDate.DateTime = hfInfo.NextHfDate;
            }
            labInfo.Text = string.Format("{0}  {1}", hfInfo != null ? hfInfo.VipNo : vipNo, cardNo);
        }

        public override bool CheckInput()
        {
            if (txtHfState.Text.Trim().Length > 0) return true;
            MessageDxUtil.ShowTips("请填写回访结果！");
            return false;
        }

        private void SetInfo(HfInfo info)
        {
            info.HfWay = txtHfWay.Text;
            info.HfState = txtHfState.Text;
            info.HfStateMx = txtHfState.Text;
            info.HfNote = txtHfNote.Text;
            info.NextHfDate = txtNextHfDate.EditValue == null ? new DateTime(1900, 1, 1) : txtNextHfDate.DateTime;
            info.HfPer = Context.Current.UserInfo.FullName;
        }

        public override bool SaveAddNew()
        {
            var info = new HfInfo
            {
                HfType = hfType ?? "会员回访",
                VipNo = vipNo ?? "",
                YwDate = YwDate > new DateTime(1900, 1, 1) ? YwDate.Date : DateTime.Today,
                HfDate = Context.Current.ServerDateTime,
                Per = Context.Current.UserInfo.FullName,
                Handno = Context.Current.OUInfo.HandNo,
                SaNote = cardNo ?? ""
            };
            SetInfo(info);
            int id = hfService.InsertEx(info);
            if (id <= 0) return false;
            ID = id.ToString();
            return true;
        }

        public override bool SaveUpdated()
        {
            if (hfInfo == null) return false;
            SetInfo(hfInfo);
            return hfService.Update(hfInfo, hfInfo.Id);
        }
    }
}
