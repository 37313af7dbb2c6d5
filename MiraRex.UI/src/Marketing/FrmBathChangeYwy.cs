using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 潜客批量变更营销部门、营销员和推荐人；推荐人留空（"-1"）时保留各客户原来的推荐人
    /// </summary>
    public class FrmBathChangeYwy : BaseForm
    {
        private readonly List<string> idList;
        private readonly Action<CustomerPotInfo> callBack;
        private readonly IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private readonly ComboBoxEdit txtVipLsBm = new ComboBoxEdit();
        private readonly ComboBoxEdit txtVipLsYwy = new ComboBoxEdit();
        private readonly ComboBoxEdit txtVipTjGuName = new ComboBoxEdit();

        public FrmBathChangeYwy(List<string> idList, Action<CustomerPotInfo> callBack)
        {
            this.idList = idList ?? new List<string>();
            this.callBack = callBack;
            Text = string.Format("批量变更营销员（{0}个客户）", this.idList.Count);
            txtVipLsBm.SelectedValueChanged += (s, e) =>
            {
                txtVipLsYwy.Properties.Items.Clear();
                basicService.FindByDictType(txtVipLsBm.Text, Context.Current.OUInfo.HandNo).ForEach(x => txtVipLsYwy.Properties.Items.Add(x.Name));
                txtVipLsYwy.Properties.Items.AddRange(new object[] { "未知", "无" });
            };
            var btnOK = new SimpleButton { Text = "确定" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 380, new object[] { "营销部门：", txtVipLsBm, "营销员：", txtVipLsYwy, "推荐人：", txtVipTjGuName,
                null, new LabelControl { Text = "推荐人不填时保留原推荐人。" } }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            txtVipLsBm.Properties.Items.AddRange(basicService.GetChildDicTypeByName("售后营销部门").Select(x => (object)x.Name).ToArray());
            basicService.FindByDictType("推荐人", Context.Current.OUInfo.HandNo).ForEach(x => txtVipTjGuName.Properties.Items.Add(x.Name));
            txtVipTjGuName.Properties.Items.Add("无");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var info = new CustomerPotInfo
            {
                VipLsBm = txtVipLsBm.Text.Trim(),
                VipLsYwy = txtVipLsYwy.Text.Trim(),
                VipTjGuName = string.IsNullOrWhiteSpace(txtVipTjGuName.Text) ? "-1" : txtVipTjGuName.Text.Trim()
            };
            var ids = idList.Select(x => x.ToInt32(0)).ToList();
            if (CallerFactory<ICusSupService>.Instance.ChangePotCusYwy(ids, info.VipLsBm, info.VipLsYwy, info.VipTjGuName))
            {
                callBack?.Invoke(info);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("变更失败！");
            }
        }
    }
}
