/*
 * Handlers for the home navigation form. A background task fetches five reminder counts and
 * updates the badge labels on the UI thread. A zero count hides the badge and centers its caption;
 * `captionAligns` stores the caption's first alignment so a later non-zero count can restore it.
 * Backstage presses route to per-page initializers, labels open dialogs or MDI forms after
 * permission checks, and resize events re-center each page's panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MiraRex.Model;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Drawing.Printing;
using MiraRex.Entity;
using MiraRex.BaseUI;
using System.Linq;
using DevExpress.XtraBars.Ribbon;
using System.Diagnostics;
using System.Threading.Tasks;
using FastReport;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class NavigationForm : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Gathers the labels from the visible groups of `layRemind`. Every item must cast to
        /// `LayoutControlGroup`. Each visible group needs at least one item, and its first item
        /// must be a `LayoutControlItem`. Groups whose first control is not a Label are skipped.
        /// </summary>
        List<Label> GetRemindLabs()
        {
            List<Label> ret = new List<Label>();
            foreach (LayoutControlGroup item in layRemind.Items)
            {
                if (!item.Visible) continue;

                var labInfo= item.Items.First() as LayoutControlItem;
                if (!(labInfo.Control is Label)) continue;
                Label lab = labInfo.Control as Label;
                ret.Add(lab);
            }
            return ret;
        }

        /// <summary>
        /// Holds each caption's original alignment. Entries are never removed, so one record serves
        /// every later refresh.
        /// </summary>
        private readonly Dictionary<Label, ContentAlignment> captionAligns = new Dictionary<Label, ContentAlignment>();

        private void KeepAlign(Label caption)
        {
            // Only the first call stores a value. Without this check, a second zero count would
            // overwrite the original with `MiddleCenter`. Example: `lebBY` starts as `MiddleLeft`;
            // a count of 0 stores `MiddleLeft` and centers it; another 0 keeps `MiddleLeft`; a
            // count of 3 restores it.
            if (!captionAligns.ContainsKey(caption)) captionAligns[caption] = caption.TextAlign;
        }

        private void RestoreAlign(Label caption)
        {
            ContentAlignment align;
            // A caption that was never kept keeps whatever alignment it has now.
            if (captionAligns.TryGetValue(caption, out align)) caption.TextAlign = align;
        }

        private void InitNavigationHy()
        {
            // The count query runs off the UI thread so the form stays responsive. All control
            // updates happen inside `Invoke` below.
            Task.Factory.StartNew(() =>
            {
                // The search is scoped by the remind rules, the current unit's `HandNo` and the
                // current user's ID.
                HfCountSearch search = new HfCountSearch(BasicsData.FrmRemindRule.GetRules(), Context.Current.OUInfo.HandNo, Context.Current.UserInfo.ID);
                // The five keys requested here are the same five read below. If the result lacks
                // any of them, the indexer throws inside the UI callback.
                search.findTypes = new List<string>() { RemindMeta.ByKey, RemindMeta.BxKey, RemindMeta.NsKey,RemindMeta.JsHfKey, RemindMeta.SrKey };
                var dic = cusService.GetRemindCount(search);
                // `Invoke` blocks the worker until the UI update finishes. It needs the form's
                // handle to exist.
                this.Invoke(new MethodInvoker(() =>
                {
                    // Each block below follows the same pattern for one key. The badge shows the
                    // count, and a count of 0 hides the badge and centers its caption. `KeepAlign`
                    // must run before `TextAlign` changes, or the original alignment is lost.
                    var desAlignment = System.Drawing.ContentAlignment.MiddleCenter;
                    lebRBY.Text = dic[RemindMeta.ByKey].ToString();
                    if (dic[RemindMeta.ByKey] == 0)
                    {
                        lebRBY.Visible = false;
                        KeepAlign(lebBY);
                        lebBY.TextAlign = desAlignment;
                    }
                    else
                    {
                        lebRBY.Visible = true;
                        RestoreAlign(lebBY);
                    }
                    lebRBX.Text = dic[RemindMeta.BxKey].ToString();
                    if (dic[RemindMeta.BxKey] == 0)
                    {
                        lebRBX.Visible = false;
                        KeepAlign(lebBX);
                        lebBX.TextAlign = desAlignment;
                    }
                    else
                    {
                        lebRBX.Visible = true;
                        RestoreAlign(lebBX);
                    }
                    lebRNS.Text = dic[RemindMeta.NsKey].ToString();
                    if (dic[RemindMeta.NsKey] == 0)
                    {
                        lebRNS.Visible = false;
                        KeepAlign(lebNS);
                        lebNS.TextAlign = desAlignment;
                    }
                    else
                    {
                        lebRNS.Visible = true;
                        RestoreAlign(lebNS);
                    }
                    lebRHF.Text = dic[RemindMeta.JsHfKey].ToString();
                    if (dic[RemindMeta.JsHfKey] == 0)
                    {
                        lebRHF.Visible = false;
                        KeepAlign(lebHF);
                        lebHF.TextAlign = desAlignment;
                    }
                    else
                    {
                        lebRHF.Visible = true;
                        RestoreAlign(lebHF);
                    }
                    lebRSR.Text = dic[RemindMeta.SrKey].ToString();
                    if (dic[RemindMeta.SrKey] == 0)
                    {
                        lebRSR.Visible = false;
                        KeepAlign(lebSR);
                        lebSR.TextAlign = desAlignment;
                    }
                    else
                    {
                        lebRSR.Visible = true;
                        RestoreAlign(lebSR);
                    }
                }));
            });
        }
        private void backstageViewControl_ItemPressed(object sender, BackstageViewItemEventArgs e)
        {
            // Only the SY, HY and TJ pages have initialization. Pressing any other item does
            // nothing inside the callback.
            MiraRex.BaseUI.StateEx.ShowTackState(this, () =>
            {
                if (e.Item == this.pageSY)
                    this.InitNavigationSy();
                else if (e.Item == pageHY)
                    this.InitNavigationHy();
                else if (e.Item == this.pageTJ)
                {
                    NavigationTJ view = null;
                    // `Find` with `false` searches only the direct children. The view is created
                    // once, named so that later presses find it, and reused. `InitNavigationTj`
                    // runs again on every press.
                    var objeCon = this.pageTJ.ContentControl.Controls.Find("View_NavigationTJ", false);
                    if (objeCon.Length > 0) view = objeCon[0] as NavigationTJ;
                    if (view == null)
                    {
                        view = new NavigationTJ();
                        view.Name = "View_NavigationTJ";
                        view.Dock = DockStyle.Fill;
                        this.pageTJ.ContentControl.Controls.Add(view);
                    }
                    view.InitNavigationTj();
                }
            }, StateManager.LoadMessag);
        }

        private void NavigationForm_Activated(object sender, EventArgs e)
        {
            // The title is rebuilt on every activation from the version type and `SoftDataUI`.
            this.Text = SysArg.AppVersionType.ToString() + "--软件首页(" + SysArg.SoftDataUI.ToString() + ")";
            // Replays an item press for the selected tab, so this tab's data refreshes each time
            // the form is reactivated.
            if (backstageViewControl.SelectedTab.Caption.Equals("会员管理"))
            {
                backstageViewControl_ItemPressed(backstageViewControl, new BackstageViewItemEventArgs(backstageViewControl.SelectedTab));
            }
        }

        private void labEditPwd_Click(object sender, EventArgs e)
        {
            // Without the permission, the click does nothing and shows no message.
            if (!Context.HasFunction("System_XTSZ_MMXG")) return;
            (new MiraRex.UI.SystemMain.FrmModifyPassword()).ShowDialog(this.ParentForm);
        }

        private void btnVinParse_ItemClick(object sender, EventArgs e)
        {
            RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(MiraRex.UI.SystemMain.FrmVinPares), ShowType.mdi.ToString());
        }

        private void labWxCz_MouseClick(object sender, MouseEventArgs e)
        {
            // A single left click opens the form as a dialog owned by this control. A single right
            // click opens it as an MDI child of the parent form. Other buttons and double clicks
            // are ignored.
            if (e.Button == System.Windows.Forms.MouseButtons.Left && e.Clicks == 1)//单击
            {
                RibbonPageHelper.LoadMdiForm(this, typeof(FrmSendSMSCenter), ShowType.dialog.ToString());
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Right && e.Clicks == 1)//右击
            {
                RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(FrmSendSMSCenter), ShowType.mdi.ToString());
            }
        }

        private void labSmsCz_Click(object sender, EventArgs e)
        {
            (new MiraRex.UI.OnLinePay.FrmPayDmsDxf()).ShowDialog(this.ParentForm);
        }

        private void labStartOffen_Click(object sender, EventArgs e)
        {
            // Each returned label with non-null `TagInfo` is executed in turn, with the same
            // arguments `layDq_Click` uses.
            List<Label> lstLab = GetListLabel(this.layoutCyCz, new List<Label>());
            if (lstLab.Count > 0)
            {
                lstLab.ForEach(lab =>
                {
                    var objInfo = TagInfo.GetInfo(lab);
                    if (objInfo != null)
                    {
                        objInfo.Execute(null, false, true);
                    }
                });
            }
        }

        /// <summary>
        /// Handles clicks on either a layout item or a group. For a group, its first item stands in
        /// for the click.
        /// </summary>
        private void layDq_Click(object sender, EventArgs e)
        {
            //获取组
            var fLayout = sender as DevExpress.XtraLayout.LayoutControlItem;
            if (sender is DevExpress.XtraLayout.LayoutGroup)
            {
                var p3 = sender as DevExpress.XtraLayout.LayoutGroup;
                if (p3 != null && p3.Items.Count > 0)
                    fLayout = p3.Items[0] as DevExpress.XtraLayout.LayoutControlItem;
            }

            if (fLayout == null || fLayout.Control == null) return;
            var objev = fLayout.Control as Label;
            if (objev == null) return;
            // The second `|`-separated part of the Tag is a permission code. Example: Tag
            // `"A|System_B"` checks `HasFunction("System_B")`. A null Tag or one without `|` skips
            // the check.
            string[] taginfos = (objev.Tag ?? "").ToString().Split('|');
            //判断权限
            bool eqval = taginfos.Length > 1 ? Context.HasFunction(taginfos[1]) : true;
            if (!eqval) return;
            var objeInfo = TagInfo.GetInfo(objev);
            // Here the label must carry `TagInfo`, since the result is used without a null check.
            objeInfo.Execute(null, false, true);
        }

        private void barQQServiceTwo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // `Process.Start` on a URL relies on the shell to open it in the default handler.
            Process.Start("http://wpa.qq.com/msgrd?v=3&uin=10000002&site=qq&menu=yes");
        }

        private void barQQServiceOne(object sender, EventArgs e)
        {
            Process.Start("http://wpa.qq.com/msgrd?v=3&uin=10000001&site=qq&menu=yes");
        }

        /// <summary>
        /// Each page's resize handler re-centers its own panel, so the panel stays centered as the
        /// backstage view resizes.
        /// </summary>
        private void bacViewCLXS_Resize(object sender, EventArgs e)
        {
            SetCenter(bacViewCLXS, panelCLXS);
        }

        private void bacViewHome_Resize(object sender, EventArgs e)
        {
            SetCenter(bacViewHome, panelHome);
        }

        private void bacViewWX_Resize(object sender, EventArgs e)
        {
            SetCenter(bacViewWX, panelWX);
        }

        private void bacViewCJ_Resize(object sender, EventArgs e)
        {
            SetCenter(bacViewCJ, panelCJ);
        }

        private void bacViewHY_Resize(object sender, EventArgs e)
        {
            SetCenter(bacViewHY, panelHY);
        }

        private void bacViewKC_Resize(object sender, EventArgs e)
        {
            SetCenter(bacViewKC, panelKC);
        }

        private void bacViewCW_Resize(object sender, EventArgs e)
        {
            SetCenter(bacViewCW, panelCW);
        }

        /// <summary>
        /// Centers the panel horizontally and places it 22 pixels below vertical center. Example:
        /// an 800×600 view with a 400×300 panel gives x = 200 and y = 150 + 22 = 172. Negative
        /// results are clamped to 0, so a 300-wide view gives x = -50, which becomes 0, keeping the
        /// panel's top-left corner visible.
        /// </summary>
        private void SetCenter(BackstageViewClientControl view, PanelControl panel)
        {
            int x = (view.Width - panel.Width) / 2;
            int y = (view.Height - panel.Height) / 2 + 22;

            panel.Left = x < 0 ? 0 : x;
            panel.Top = y < 0 ? 0 : y;
        }
        #region Windows 窗体设计器生成的代码


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class is
            // disposed in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
