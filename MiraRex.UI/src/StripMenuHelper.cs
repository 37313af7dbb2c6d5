/*
 * Builds menu items whose images come from the resources of MenuStripControl, and strips named
 * event handlers from menu items by reflection.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    public class StripMenuHelper
    {
        /// <summary>
        /// The text is used as both caption and Name, so two items with the same text get the same
        /// Name; imageName is a resource key, and a new resource manager is made on each call.
        /// </summary>
        public static ToolStripMenuItem CreateMenuItem( string text, string imageName, object tag = null)
        {
            ToolStripMenuItem strip = new ToolStripMenuItem();
            strip.Text = text;
            strip.Name = text;
            strip.Image = (Image)new System.ComponentModel.ComponentResourceManager(typeof(MenuStripControl)).GetObject(imageName);
            strip.Size = new System.Drawing.Size(352, 22);
            strip.Tag = tag;
            return strip;
        }

        /// <summary>
        /// Passes Control as the type argument when it calls ReflectionUtil.
        /// </summary>
        public static void RemoveItemEvent(ToolStripItem item, string eventName)
        {
            ReflectionUtil.RemoveObjEvent<Control>(item, eventName);
        }
    }
}
