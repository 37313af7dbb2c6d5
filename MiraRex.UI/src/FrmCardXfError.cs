using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// 服务卡限制仅会员关联车辆消费而车牌不在会员的车辆中时的处理：把车牌加入会员的车辆（选择_车牌），
    /// 或取消服务卡的会员使用限制（拓展信息_限制）；所选的处理在 Type 中
    /// </summary>
    public class FrmCardXfError : BaseForm
    {
        public FrmCardXfError(string tip)
        {
            Text = "服务卡消费提示";
            var memo = new MemoEdit { Text = tip, Height = 90 };
            memo.Properties.ReadOnly = true;
            var btnAddCh = new SimpleButton { Text = "会员绑定车牌" };
            btnAddCh.Click += (s, e) => Choose(VipEditType.选择_车牌);
            var btnUnlimit = new SimpleButton { Text = "取消使用限制" };
            btnUnlimit.Click += (s, e) => Choose(VipEditType.拓展信息_限制);
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            DialogRows.Build(this, 420, new object[] { null, memo }, btnAddCh, btnUnlimit, btnCancel);
            CancelButton = btnCancel;
        }

        /// <summary>选择的处理：选择_车牌 或 拓展信息_限制</summary>
        public VipEditType Type { get; private set; }

        void Choose(VipEditType type)
        {
            Type = type;
            DialogResult = DialogResult.OK;
        }
    }
}
