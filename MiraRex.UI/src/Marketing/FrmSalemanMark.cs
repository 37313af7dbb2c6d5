using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.Marketing
{
    /// <summary>
    /// 客户标识维护：查询车辆客户，勾选后打上或取消分销标识（客户的 Mark）
    /// </summary>
    public class FrmSalemanMark : BaseForm
    {
        private readonly TextEdit txtKey = new TextEdit();
        private readonly WinGridView winGrid = new WinGridView { Height = 320 };

        public FrmSalemanMark()
        {
            Text = "客户标识维护";
            winGrid.ShowCheckBox = true;
            winGrid.ShowCheckBoxHeander = true;
            var btnSearch = new SimpleButton { Text = "查询" };
            var btnMark = new SimpleButton { Text = "标记" };
            var btnUnMark = new SimpleButton { Text = "取消标记" };
            var btnClose = new SimpleButton { Text = "关闭" };
            btnSearch.Click += (s, e) => BindData();
            btnMark.Click += (s, e) => SetMark(1);
            btnUnMark.Click += (s, e) => SetMark(0);
            btnClose.Click += (s, e) => Close();
            txtKey.KeyUp += (s, e) => { if (e.KeyCode == Keys.Enter) BindData(); };
            DialogRows.Build(this, 700, new object[] { "车牌/客户名称：", txtKey, null, winGrid }, btnSearch, btnMark, btnUnMark, btnClose);
        }

        private void BindData()
        {
            var condition = new SearchCondition();
            string key = txtKey.Text.Trim();
            condition.AddCondition("Ch", key, SqlOperator.Like, true, "key");
            condition.AddCondition("GName", key, SqlOperator.Like, true, "key");
            condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            winGrid.DisplayColumns = "Ch,GName,Linkman,LinkmanMobile,Mark,ID";
            winGrid.AddColumnAlias("Ch", "车牌号");
            winGrid.AddColumnAlias("GName", "客户名称");
            winGrid.AddColumnAlias("Linkman", "联系人");
            winGrid.AddColumnAlias("LinkmanMobile", "联系电话");
            winGrid.AddColumnAlias("Mark", "标识");
            winGrid.DataSource = CallerFactory<ICommMsgService>.Instance.FindByView2("UT_X_Customer", condition.BuildConditionSql().Replace("Where", ""), "ID", true);
        }

        private void SetMark(int mark)
        {
            var ids = winGrid.Selection.GetSelectRowsIndex().Select(i => UIExtension.GetRCValue(winGrid, "ID", i).ToInt32(0)).Where(x => x > 0).ToArray();
            if (ids.Length == 0)
            {
                MessageDxUtil.ShowTips("请勾选要维护标识的客户！");
                return;
            }
            if (CallerFactory<IMarketingService>.Instance.EditSalemanMark(mark, ids))
            {
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                BindData();
            }
        }
    }
}
