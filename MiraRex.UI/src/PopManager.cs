/*
 * Builds a DevExpress popup menu from a map of captions to actions, then hands the menu, its
 * BarManager and the button's form to UIExtension.ShowPop. Each call creates a fresh manager and
 * menu, and the items are added between BeginInit and EndInit while the form's layout is
 * suspended.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
namespace MiraRex.UI

{
    public class PopManager
    {
        public static void ShowPop(DropDownButton btn, Dictionary<string, Action> items)
        {
            var barManager = new BarManager();
            // The button must sit on a form, because SuspendLayout is called on this value below.
            barManager.Form = btn.FindForm();
            var popMenu = new PopupMenu();
            popMenu.Manager = barManager;

            barManager.Form.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu)).BeginInit();
            foreach (var item in items)
            {
                var barButtonItem = new BarButtonItem(barManager, item.Key);
                barButtonItem.ItemClick += (s, e) =>
                {
                    // Each loop pass has its own item variable, so each button runs its own
                    // action.
                    item.Value();
                };
                popMenu.LinksPersistInfo.Add(new LinkPersistInfo(barButtonItem));
                barManager.Items.Add(barButtonItem);
                barManager.MaxItemId = 100;
            }
            ((System.ComponentModel.ISupportInitialize)(barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popMenu)).EndInit();
            barManager.Form.ResumeLayout(false);

            UIExtension.ShowPop(btn, barManager.Form, popMenu, barManager);
        }
    }
}
