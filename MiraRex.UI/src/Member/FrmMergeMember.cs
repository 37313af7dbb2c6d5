using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 会员合并：把其它会员卡的充值、积分记录并入保留的会员卡，再删除被合并的会员卡
    /// </summary>
    public class FrmMergeMember : BaseForm
    {
        /// <summary>
        /// 合并成功后执行（刷新会员列表）
        /// </summary>
        public Action RefAction { get; set; }

        private readonly IMemberMgService mService = CallerFactory<IMemberMgService>.Instance;
        private readonly TextEdit txtVipNo = new TextEdit();
        private readonly TextEdit txtMergeVipNos = new TextEdit();

        public FrmMergeMember()
        {
            Text = "会员合并";
            var btnOK = new SimpleButton { Text = "合并" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 460, new object[] { "保留的会员卡号：", txtVipNo, "被合并的卡号：", txtMergeVipNos,
                null, new LabelControl { Text = "被合并的卡号可填多个，以逗号分隔。", AutoSizeMode = LabelAutoSizeMode.None } }, btnOK, btnCancel);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            VipInfo target = mService.GetVipInfo(txtVipNo.Text.Trim());
            if (target == null)
            {
                MessageDxUtil.ShowTips("保留的会员卡号不存在！");
                return;
            }
            var sources = new List<VipInfo>();
            foreach (string vipNo in txtMergeVipNos.Text.Replace('，', ',').SplitToList(",", true, true).Where(x => x.Length > 0 && x != target.VipNo))
            {
                VipInfo info = mService.GetVipInfo(vipNo);
                if (info == null)
                {
                    MessageDxUtil.ShowTips(string.Format("会员卡号【{0}】不存在！", vipNo));
                    return;
                }
                // Cards with consumption history need the right to merge such cards; the others the
                // right to merge cards without history.
                string func = mService.IsHistory(vipNo) ? "HYGL_HYGL_HYKGL_YXFHB" : "HYGL_HYGL_HYKGL_WXFHB";
                if (!Context.HasFunction(func))
                {
                    MessageDxUtil.ShowTips(string.Format("没有合并会员卡【{0}】的权限，请联系管理员！", vipNo));
                    return;
                }
                sources.Add(info);
            }
            if (sources.Count == 0)
            {
                MessageDxUtil.ShowTips("请填写被合并的会员卡号！");
                return;
            }
            if (MessageDxUtil.ShowYesNoAndTips(string.Format("确定把会员卡【{0}】合并到【{1}】吗？合并后这些卡将被删除。",
                string.Join(",", sources.Select(x => x.VipNo)), target.VipNo)) != DialogResult.Yes) return;
            if (mService.MemberMerge(new KeyValuePair<VipInfo, List<VipInfo>>(target, sources)))
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                RefAction?.Invoke();
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("合并失败！");
            }
        }
    }
}
