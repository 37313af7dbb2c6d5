using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 新增或修改挂账单位：名称、类型、挂账限额、期限、合同日期和适用门店；保存后 list 为保存的各门店记录
    /// </summary>
    public class FrmEditCollectPayCu : BaseForm
    {
        public List<YsyfInfo> list = new List<YsyfInfo>();

        readonly YsyfInfo model;
        TextEdit txtGName = new TextEdit(), txtUseHandnos = new TextEdit();
        ComboBoxEdit txtGuType = DialogLayout.DictCombo("客户类型");
        SpinEdit txtXe = new SpinEdit(), txtXq = new SpinEdit();
        DateEdit txtContractDate = new DateEdit();

        public FrmEditCollectPayCu(YsyfInfo model)
        {
            this.model = model;
            Text = model == null ? "新增挂账单位" : "修改挂账单位";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("保存", btnSave_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "单位名称", txtGName, "单位类型", txtGuType, "挂账限额", txtXe, "期限(天)", txtXq, "合同日期", txtContractDate,
                "适用门店", txtUseHandnos);
        }

        public override void FormOnLoad()
        {
            if (model == null)
            {
                txtUseHandnos.Text = Context.Current.OUInfo.HandNo;
                txtContractDate.DateTime = DateTime.Today;
                return;
            }
            txtGName.Text = model.GName;
            txtGuType.Text = model.GuType;
            txtXe.Value = model.Xe;
            txtXq.Value = model.Xq;
            txtContractDate.DateTime = model.ContractDate;
            txtUseHandnos.Text = string.IsNullOrEmpty(model.UseHandnos) ? model.Handno : model.UseHandnos;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtGName.Text) || string.IsNullOrWhiteSpace(txtUseHandnos.Text))
            {
                MessageDxUtil.ShowTips("单位名称和适用门店不能为空！");
                return;
            }
            var info = model == null ? new YsyfInfo() : model.MapTo<YsyfInfo>();
            info.GName = txtGName.Text.Trim();
            info.GuType = txtGuType.Text.Trim();
            info.Xe = txtXe.Value;
            info.Xq = txtXq.Value;
            info.ContractDate = txtContractDate.DateTime;
            info.UseHandnos = txtUseHandnos.Text.Trim();
            info.IsCuntomer = true;
            info.Per = Context.Current.UserInfo.FullName;
            if (model == null) info.YsyfDate = OPHelper.DateTimeServer();
            try
            {
                var service = CallerFactory<IFinanceMgService>.Instance;
                list = model == null ? service.AddGuInfo(info) : service.EditGuInfo(model, info);
                if (list == null || list.Count == 0) return;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }
    }
}
