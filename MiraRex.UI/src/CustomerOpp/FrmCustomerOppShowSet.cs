using System.Linq;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Services;

namespace MiraRex.UI.CustomerOpp
{
    /// <summary>
    /// 商机项目一览：列出已登记商机用到的项目名称及其是否为模板项目
    /// </summary>
    public class FrmCustomerOppShowSet : BaseForm
    {
        private readonly WinGridView winGrid = new WinGridView { Height = 320 };
        private readonly CheckEdit chkOnlyTemplate = new CheckEdit { Text = "只显示模板项目" };

        public FrmCustomerOppShowSet()
        {
            Text = "商机项目一览";
            var btnClose = new SimpleButton { Text = "关闭" };
            btnClose.Click += (s, e) => Close();
            chkOnlyTemplate.CheckedChanged += (s, e) => BindData();
            DialogRows.Build(this, 460, new object[] { null, chkOnlyTemplate, null, winGrid }, btnClose);
        }

        public override void FormOnLoad()
        {
            BindData();
        }

        private void BindData()
        {
            winGrid.DisplayColumns = "XlXm,Sort,IsShow";
            winGrid.AddColumnAlias("XlXm", "商机项目");
            winGrid.AddColumnAlias("Sort", "排序");
            winGrid.AddColumnAlias("IsShow", "模板项目");
            winGrid.DataSource = CallerFactory<ICusSupService>.Instance.GetOppXmNames(chkOnlyTemplate.Checked).OrderBy(x => x.Sort).ToList();
        }
    }
}
