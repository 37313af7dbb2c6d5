using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.Shop;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 添加分销员：从公众号粉丝中勾选尚不是分销员的，按选定的等级添加为分销员
    /// </summary>
    public class FrmServiceUseToSale : BaseForm
    {
        private readonly IMarketingService mkService = CallerFactory<IMarketingService>.Instance;
        private readonly TextEdit txtKey = new TextEdit();
        private readonly ComboBoxEdit txtLevel = new ComboBoxEdit();
        private readonly WinGridView winGrid = new WinGridView { Height = 320 };

        public FrmServiceUseToSale()
        {
            Text = "添加分销员";
            txtLevel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            var btnSearch = new SimpleButton { Text = "查询" };
            var btnOK = new SimpleButton { Text = "添加" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnSearch.Click += (s, e) => BindData();
            btnOK.Click += btnOK_Click;
            btnCancel.Click += (s, e) => Close();
            txtKey.KeyUp += (s, e) => { if (e.KeyCode == Keys.Enter) BindData(); };
            DialogRows.Build(this, 760, new object[] { "粉丝昵称/姓名/手机：", txtKey, null, winGrid, "分销员等级：", txtLevel }, btnSearch, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            var config = ConfigHelper.GetSaleConfig(Context.ConnString, Context.Current.OUInfo.HandNo);
            if (ConfigHelper.ExistsSaleLevels(config))
                config.Levels.ForEach(k => txtLevel.Properties.Items.Add(new CListItem(k.LevelName, k.LevelValue.ToString())));
            if (txtLevel.Properties.Items.Count > 0) txtLevel.SelectedIndex = 0;
            BindData();
        }

        private void BindData()
        {
            var condition = new SearchCondition();
            string key = txtKey.Text.Trim();
            condition.AddCondition("Nickname", key, SqlOperator.Like, true, "key");
            condition.AddCondition("FullName", key, SqlOperator.Like, true, "key");
            condition.AddCondition("Mobile", key, SqlOperator.Like, true, "key");
            string where = condition.BuildConditionSql().Replace("Where", "") + " AND Openid>'' AND Openid NOT IN (SELECT Openid FROM UT_G_Saleman)";
            var pager = new PagerInfo { PageSize = 500, CurrenetPageIndex = 1 };
            winGrid.DisplayColumns = "Nickname,FullName,Mobile,VipNo,VipName,TjFullName,FirstDate,City,Openid";
            winGrid.AddColumnAlias("Nickname", "昵称");
            winGrid.AddColumnAlias("FullName", "姓名");
            winGrid.AddColumnAlias("Mobile", "手机");
            winGrid.AddColumnAlias("VipNo", "会员卡号");
            winGrid.AddColumnAlias("VipName", "会员名称");
            winGrid.AddColumnAlias("TjFullName", "推荐人");
            winGrid.AddColumnAlias("FirstDate", "关注时间");
            winGrid.AddColumnAlias("City", "城市");
            winGrid.DataSource = mkService.GetServicesUsers(where, ref pager);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            var item = txtLevel.SelectedItem as CListItem;
            if (item == null)
            {
                MessageDxUtil.ShowTips("请先在【分销设置】中定义分销员等级，再选择等级！");
                return;
            }
            var rows = winGrid.Selection.GetSelectRowsIndex();
            if (rows.Count == 0 && winGrid.gridView1.FocusedRowHandle > -1) rows.Add(winGrid.gridView1.FocusedRowHandle);
            List<string> openids = rows.Select(i => UIExtension.GetRCValue(winGrid, "Openid", i)).Where(x => !string.IsNullOrEmpty(x)).Distinct().ToList();
            if (openids.Count == 0)
            {
                MessageDxUtil.ShowTips("请勾选要添加为分销员的粉丝！");
                return;
            }
            int level = item.Value.ToInt32(0);
            if (mkService.ChangeSalemanLevel(level, openids.ToArray()))
            {
                SaleActionUtil.SaveAddSaleLog(level, openids);
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageDxUtil.ShowError("添加失败！");
            }
        }
    }
}
