// Stand-in for DevExpress (DevExpress.Utils.FlyoutPanel): a panel that ShowPopup/HidePopup show and hide.
using System;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class FlyoutPanel : DevExpress.XtraEditors.PanelControl
    {
        public FlyoutPanel() { Visible = false; Options = new FlyoutPanelOptions(); OptionsBeakPanel = new FlyoutPanelBeakOptions(); OptionsButtonPanel = new FlyoutPanelButtonOptions(); }
        public Control OwnerControl { get; set; }
        public AutoScaleMode AutoScaleMode { get; set; }
        public FlyoutPanelOptions Options { get; private set; }
        public FlyoutPanelBeakOptions OptionsBeakPanel { get; private set; }
        public FlyoutPanelButtonOptions OptionsButtonPanel { get; private set; }
        public bool IsPopupOpen { get { return Visible; } }
        public event EventHandler Shown;
        public event EventHandler Hidden;
        public void ShowPopup() { Visible = true; BringToFront(); Shown?.Invoke(this, EventArgs.Empty); }
        public void ShowPopup(bool immediate) { ShowPopup(); }
        public void HidePopup() { Visible = false; Hidden?.Invoke(this, EventArgs.Empty); }
        public void HidePopup(bool immediate) { HidePopup(); }
    }
    public class FlyoutPanelOptions
    {
        public DevExpress.Utils.Win.PopupToolWindowAnchor AnchorType { get; set; }
        public System.Drawing.Point Location { get; set; }
    }
    public class FlyoutPanelBeakOptions
    {
        public System.Drawing.Color BackColor { get; set; }
        public System.Drawing.Color BorderColor { get; set; }
    }
    public class FlyoutPanelButtonOptions
    {
    }
}
