/*
 * Attaches a drop-down command menu to a button. Register hosts a bar manager and a popup menu on
 * the given control. Both a plain click and an arrow click open the popup through
 * UIExtension.ShowPop. The popup gets one menu entry per dictionary key, and clicking an entry
 * runs the Action paired with that key.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using ObvoZa.WinControls;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns; 

namespace MiraRex.UI
{
    public class GhQuiceSearchUtil
    {
        public static void Register(Control control, DropDownButton button, Dictionary<string, Action> items)
        {
            BarManager barManager = new BarManager();
            barManager.Form = control;
            PopupMenu popCheck = new PopupMenu();
            popCheck.Manager = barManager;

            button.Click += (s, e) =>
             {
                 UIExtension.ShowPop(button, control, popCheck, barManager);
             };
            button.ArrowButtonClick += (s, e) =>
            {
                UIExtension.ShowPop(button, control, popCheck, barManager);
            };

            // Layout is suspended and both components are held in initialization while the entries
            // are created, then all three are released together once the entries are added.
            control.SuspendLayout();
            barManager.BeginInit();
            popCheck.BeginInit();
            foreach (var item in items)
            {
                BarButtonItem barBtn = new BarButtonItem(barManager, item.Key);
                // Each handler captures its own dictionary entry, so a click runs only the Action
                // stored under that entry's key.
                barBtn.ItemClick += (s, e) =>
                {
                    item.Value();
                };

                popCheck.LinksPersistInfo.Add(new LinkPersistInfo(barBtn));
                barManager.Items.Add(barBtn);
            }

            barManager.MaxItemId = 100;

            barManager.EndInit();
            popCheck.EndInit();
            control.ResumeLayout(false);
        }

    }
}
