using System;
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
    /// 变更一条分销业务（工单佣金）所属的分销员
    /// </summary>
    public class FrmGhSalemanChange : BaseForm
    {
        protected readonly IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        private readonly string lsId;
        private SalemanLsInfo lsInfo;
        private readonly TextEdit txtYwNo = new TextEdit();
        private readonly TextEdit txtFrom = new TextEdit();
        private readonly ComboBoxEdit txtToSaleman = new ComboBoxEdit();
        private readonly SimpleButton btnOK = new SimpleButton { Text = "确定" };

        public FrmGhSalemanChange(string lsId)
        {
            this.lsId = lsId;
            Text = Caption;
            txtYwNo.Properties.ReadOnly = txtFrom.Properties.ReadOnly = true;
            txtToSaleman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 380, new object[] { "单号：", txtYwNo, "原分销员：", txtFrom, "变更到：", txtToSaleman }, btnOK, btnCancel);
        }

        protected virtual string Caption { get { return "变更工单分销员"; } }

        public override void FormOnLoad()
        {
            lsInfo = mkService.GetSalemanLsInfo("ID=" + lsId.ToInt32(0));
            if (lsInfo == null)
            {
                btnOK.Enabled = false;
                return;
            }
            var tjrs = mkService.GetServiceTjrs();
            tjrs.ToList().ForEach(item => txtToSaleman.Properties.Items.Add(new CListItem(item.Value, item.Key)));
            txtYwNo.Text = lsInfo.YwNo;
            txtFrom.Text = tjrs.ContainsKey(lsInfo.TjOpenid ?? "") ? tjrs[lsInfo.TjOpenid] : lsInfo.TjOpenid;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var item = txtToSaleman.SelectedItem as CListItem;
            if (item == null || item.Value == lsInfo.TjOpenid)
            {
                MessageDxUtil.ShowTips("请选择另一个分销员！");
                return;
            }
            string source = lsInfo.TjOpenid;
            lsInfo.TjOpenid = item.Value;
            if (mkService.ChangeSalemanGh(lsInfo))
            {
                SaleActionUtil.SaveYwChangeLog(lsInfo, source);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                lsInfo.TjOpenid = source;
                MessageDxUtil.ShowError("变更失败！");
            }
        }
    }

    /// <summary>
    /// 变更一条年卡销售佣金所属的分销员
    /// </summary>
    public class FrmNfSalemanChange : FrmGhSalemanChange
    {
        public FrmNfSalemanChange(string lsId) : base(lsId) { }

        protected override string Caption { get { return "变更年卡销售分销员"; } }
    }
}
