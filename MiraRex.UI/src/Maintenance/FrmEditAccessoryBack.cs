using System;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 领料退货数量：按出库明细（ID）生成一条待退货记录（数量为负）
    /// </summary>
    public class FrmEditAccessoryBack : BaseForm
    {
        public string Gh { get; set; }
        public string Ch { get; set; }
        /// <summary>出库明细的ID</summary>
        public string ID { get; set; }
        public string OutNo { get; set; }
        /// <summary>修改时原来的退货数量</summary>
        public string Ckamount { get; set; }
        /// <summary>Add 或 Edit</summary>
        public string AddOrEdit { get; set; }
        /// <summary>待退货记录</summary>
        public OutLsInfo outLsInfo { get; private set; }

        private readonly LabelControl labPart = new LabelControl();
        private readonly SpinEdit txtAmount = new SpinEdit();
        private OutLsInfo source;

        public FrmEditAccessoryBack()
        {
            Text = "领料退货";
            AddOrEdit = "Add";
            DialogLayout.Row(this, "配件", labPart, 300);
            DialogLayout.Row(this, "退货数量", txtAmount, 120);
            DialogLayout.Buttons(this, Save);
        }

        private decimal MaxAmount
        {
            get { return source == null ? 0 : source.Ckamount - source.Withdraw; }
        }

        public override void FormOnLoad()
        {
            source = CallerFactory<IOutLsService>.Instance.FindByID(ID);
            if (source == null) return;
            labPart.Text = string.Format("{0} {1}（可退 {2}）", source.Nno, source.Name, MaxAmount);
            decimal amount = AddOrEdit == "Edit" ? (Ckamount ?? "").ToDecimal(0) : MaxAmount;
            txtAmount.Value = amount;
        }

        private bool Save()
        {
            decimal amount = txtAmount.Value;
            if (source == null || amount <= 0)
            {
                MessageDxUtil.ShowTips("退货数量必须大于0！");
                return false;
            }
            if (amount > MaxAmount)
            {
                MessageDxUtil.ShowTips(string.Format("退货数量不能大于可退数量{0}！", MaxAmount));
                return false;
            }
            OutLsInfo info = source.MapTo<OutLsInfo>();
            info.ID = 0;
            info.Ckamount = -amount;
            info.Withdraw = 0;
            info.Oramount = 0;
            info.OutDate = DateTime.Now;
            info.OutType = OutType.领料退货.ToString();
            info.Per = Context.Current.UserInfo.FullName;
            info.PID = source.ID;
            info.OutOrderNo = source.OutNo;
            info.OutNo = OutNo ?? "";
            outLsInfo = info;
            return true;
        }
    }
}
