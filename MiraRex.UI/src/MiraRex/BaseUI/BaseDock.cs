namespace MiraRex.BaseUI
{
    /// <summary>
    /// 主界面选项卡中的功能窗体基类（菜单打开的MDI子窗体）
    /// </summary>
    public partial class BaseDock : BaseForm
    {
    }
}
