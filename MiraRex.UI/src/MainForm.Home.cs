using System.Linq;

namespace MiraRex.UI
{
    /// <summary>
    /// 主界面的首页：NavigationForm 作为第一个选项卡
    /// </summary>
    public partial class MainForm
    {
        partial void OpenHomePage()
        {
            NavigationForm.CreateAndLoad(this, xtraTabbedMdiManager);
            homePage = this.MdiChildren.OfType<NavigationForm>().FirstOrDefault();
        }

        partial void RefreshHomePage()
        {
            NavigationForm.RefreshNavigate();
        }
    }
}
