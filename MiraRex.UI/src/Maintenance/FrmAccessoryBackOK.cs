using System.Linq;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 领料退货确认：选择或填写退货原因
    /// </summary>
    public class FrmAccessoryBackOK : BaseForm
    {
        /// <summary>车牌号</summary>
        public string Ch { get; set; }
        /// <summary>工单号</summary>
        public string Gh { get; set; }
        /// <summary>退货原因</summary>
        public string OutNoNote { get; private set; }

        private readonly ComboBoxEdit txtNote = new ComboBoxEdit();

        public FrmAccessoryBackOK()
        {
            Text = "领料退货";
            var labInfo = DialogLayout.Row(this, "工单", new LabelControl());
            DialogLayout.Row(this, "退货原因", txtNote);
            DialogLayout.Buttons(this, () =>
            {
                OutNoNote = txtNote.Text.Trim();
                if (OutNoNote.Length == 0)
                {
                    MessageDxUtil.ShowTips("请填写退货原因！");
                    return false;
                }
                return true;
            });
            Shown += (s, e) => labInfo.Text = string.Format("{0}  {1}", Gh, Ch);
        }

        public override void FormOnLoad()
        {
            var dict = CallerFactory<IBasicMgService>.Instance.GetDictByDictType("领料退货原因", Context.Current.OUInfo.HandNo);
            if (dict != null) txtNote.Properties.Items.AddRange(dict.Keys.ToArray());
        }
    }
}
