using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 查询内容过短时的提示：显示原因，可修改查询内容后继续
    /// </summary>
    public class FrmGhSearch : BaseForm
    {
        /// <summary>查询内容</summary>
        public string searCH { get; set; }
        /// <summary>提示信息</summary>
        public string searCHMsg { get; set; }

        private readonly LabelControl labMsg = new LabelControl();
        private readonly TextEdit txtSearch = new TextEdit();

        public FrmGhSearch()
        {
            Text = "工单查询";
            DialogLayout.Row(this, "提示", labMsg, 360);
            DialogLayout.Row(this, "查询内容", txtSearch, 240);
            DialogLayout.Buttons(this, () =>
            {
                searCH = txtSearch.Text.Trim().ToUpper();
                return true;
            }, "查询(&O)");
            Shown += (s, e) =>
            {
                labMsg.Text = searCHMsg;
                txtSearch.Text = searCH;
            };
        }
    }
}
