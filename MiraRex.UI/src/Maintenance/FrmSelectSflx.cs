using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 选择收费类型
    /// </summary>
    public class FrmSelectSflx : BaseForm
    {
        /// <summary>收费类型选择框（Text 为收费类型，SflxType 为其类别）</summary>
        public SelectSflxControl Ctl = new SelectSflxControl();

        public FrmSelectSflx(GhInfo ghInfo)
        {
            Text = "选择收费类型";
            DialogLayout.Row(this, "收费类型", Ctl, 200);
            if (ghInfo != null) Ctl.Text = ghInfo.Sflx;
            DialogLayout.Buttons(this, () =>
            {
                if (!string.IsNullOrEmpty(Ctl.Text)) return true;
                MessageDxUtil.ShowTips("请选择收费类型！");
                return false;
            });
        }
    }
}
