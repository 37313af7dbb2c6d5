using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.Shop;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 粉丝关系变更：把选中的粉丝改挂到另一个分销员名下（由微信服务号后台完成）
    /// </summary>
    public class FrmSalemanChangeRelation : BaseForm
    {
        private readonly string[] openids;
        private readonly ComboBoxEdit txtToSaleman = new ComboBoxEdit();

        public FrmSalemanChangeRelation(string[] openids)
        {
            this.openids = openids ?? new string[0];
            Text = "粉丝关系变更";
            txtToSaleman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            var btnOK = new SimpleButton { Text = "确定" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 380, new object[] { null, new LabelControl { Text = string.Format("共选择了{0}个粉丝", this.openids.Length) }, "变更到分销员：", txtToSaleman }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            CallerFactory<IMarketingService>.Instance.GetServiceTjrs().ToList()
                .ForEach(item => txtToSaleman.Properties.Items.Add(new CListItem(item.Value, item.Key)));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var item = txtToSaleman.SelectedItem as CListItem;
            if (item == null)
            {
                MessageDxUtil.ShowTips("请选择要变更到的分销员！");
                return;
            }
            UApiResult result = new WxDmsApi(Context.ConnString, Context.Current.OUInfo.HandNo).ChangeSaleRelation(item.Value, openids);
            if (result != null && "success".Equals(result.state))
            {
                SaleActionUtil.SaveChangeRelationLog(item.Value, openids.ToList());
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowWarning(result == null ? "变更失败！" : result.message);
            }
        }
    }
}
