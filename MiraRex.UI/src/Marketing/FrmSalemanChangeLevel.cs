using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.Shop;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 设置分销员等级：isBecome 为真时把粉丝添加为分销员，否则修改分销员的等级；成功时返回 DialogResult.Yes
    /// </summary>
    public class FrmSalemanChangeLevel : BaseForm
    {
        private readonly bool isBecome;
        private readonly string[] openids;
        private readonly ComboBoxEdit txtLevel = new ComboBoxEdit();

        public FrmSalemanChangeLevel(bool isBecome, string[] openids)
        {
            this.isBecome = isBecome;
            this.openids = openids ?? new string[0];
            Text = isBecome ? "添加分销员" : "修改分销员等级";
            txtLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            var btnOK = new SimpleButton { Text = "确定" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            DialogRows.Build(this, 360, new object[] { "分销员等级：", txtLevel }, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            var config = ConfigHelper.GetSaleConfig(Context.ConnString, Context.Current.OUInfo.HandNo);
            if (ConfigHelper.ExistsSaleLevels(config))
                config.Levels.ForEach(k => txtLevel.Properties.Items.Add(new CListItem(k.LevelName, k.LevelValue.ToString())));
            if (txtLevel.Properties.Items.Count > 0) txtLevel.SelectedIndex = 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var item = txtLevel.SelectedItem as CListItem;
            if (item == null)
            {
                MessageDxUtil.ShowTips("请先在【分销设置】中定义分销员等级，再选择等级！");
                return;
            }
            int level = item.Value.ToInt32(0);
            if (CallerFactory<IMarketingService>.Instance.ChangeSalemanLevel(level, openids))
            {
                if (isBecome) SaleActionUtil.SaveAddSaleLog(level, openids.ToList());
                else SaleActionUtil.SaveChangeSaleLevelLog(level, openids.ToList());
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.Yes;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("保存失败！");
            }
        }
    }
}
