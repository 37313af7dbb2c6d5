using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 切换软件数据显示方式：须由管理员授权
    /// </summary>
    public class FrmDataUI : FrmAuthorValidate
    {
        public FrmDataUI() : base(true)
        {
            Text = "切换数据显示方式（管理员授权）";
        }
    }
}
