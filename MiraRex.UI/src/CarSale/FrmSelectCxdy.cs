using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 选择车型定义：按品牌、车型、代码查找，双击或确定后 SelectInfo 为选中的车型，关闭时为 null
    /// </summary>
    public class FrmSelectCxdy : BaseForm
    {
        public CarConfigInfo SelectInfo { get; private set; }

        private readonly TextEdit txtKey = new TextEdit();
        private readonly WinGridView winGrid = new WinGridView { Height = 320 };

        public FrmSelectCxdy()
        {
            Text = "选择车型";
            var btnSearch = new SimpleButton { Text = "查询" };
            var btnOK = new SimpleButton { Text = "确定" };
            var btnCancel = new SimpleButton { Text = "取消" };
            btnSearch.Click += (s, e) => BindData();
            btnOK.Click += (s, e) => Confirm();
            btnCancel.Click += (s, e) => Close();
            winGrid.OnSelectedDoubleClick += (s, e) => Confirm();
            txtKey.KeyUp += (s, e) => { if (e.KeyCode == Keys.Enter) BindData(); };
            DialogRows.Build(this, 720, new object[] { "品牌/车型/代码：", txtKey, null, winGrid }, btnSearch, btnOK, btnCancel);
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        protected override void OnShown(EventArgs e)
        {
            SelectInfo = null;
            base.OnShown(e);
        }

        private void BindData()
        {
            var condition = new SearchCondition();
            string key = txtKey.Text.Trim();
            condition.AddCondition("Cp", key, SqlOperator.Like, true, "key");
            condition.AddCondition("CxName", key, SqlOperator.Like, true, "key");
            condition.AddCondition("CxNameA", key, SqlOperator.Like, true, "key");
            condition.AddCondition("CxCode", key, SqlOperator.Like, true, "key");
            winGrid.DisplayColumns = "Cp,CxName,CxNameA,CxNameB,CxCode,CxPql,CxYear,CarType,Chandi,Engine,Price_B,Price_S,Note";
            winGrid.ColumnNameAlias = BasicAnaly<CarConfigInfo>.GetAlias();
            winGrid.DataSource = CallerFactory<IBasicMgService>.Instance.GetCarConfig(condition.BuildConditionSql().Replace("Where", ""));
        }

        private void Confirm()
        {
            SelectInfo = winGrid.gridView1.GetFocusedRow() as CarConfigInfo;
            if (SelectInfo == null)
            {
                MessageDxUtil.ShowTips("请选择车型！");
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
