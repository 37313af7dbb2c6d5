// The client's resources (MiraRex.UI.Properties.Resources). The images of the first commit are lost:
// each name gives a blank, transparent placeholder of its size (32x32 for the *_32x32 and tit_* names,
// else 16x16), made once and shared; menuIcon is a blank icon.
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;

namespace MiraRex.UI.Properties
{
    internal class Resources
    {
        static BlankResourceManager resourceManager;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get { return resourceManager ?? (resourceManager = new BlankResourceManager()); }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap QQLOGO { get { return (Bitmap)ResourceManager.GetObject("QQLOGO"); } }
        internal static Bitmap add_01 { get { return (Bitmap)ResourceManager.GetObject("add_01"); } }
        internal static Bitmap add_02 { get { return (Bitmap)ResourceManager.GetObject("add_02"); } }
        internal static Bitmap add_32x32 { get { return (Bitmap)ResourceManager.GetObject("add_32x32"); } }
        internal static Bitmap apply_32x32 { get { return (Bitmap)ResourceManager.GetObject("apply_32x32"); } }
        internal static Bitmap cancel { get { return (Bitmap)ResourceManager.GetObject("cancel"); } }
        internal static Bitmap clfjPic_Image { get { return (Bitmap)ResourceManager.GetObject("clfjPic_Image"); } }
        internal static Bitmap close_btn { get { return (Bitmap)ResourceManager.GetObject("close_btn"); } }
        internal static Bitmap del_01 { get { return (Bitmap)ResourceManager.GetObject("del_01"); } }
        internal static Bitmap del_02 { get { return (Bitmap)ResourceManager.GetObject("del_02"); } }
        internal static Bitmap doc_01 { get { return (Bitmap)ResourceManager.GetObject("doc_01"); } }
        internal static Bitmap doc_02 { get { return (Bitmap)ResourceManager.GetObject("doc_02"); } }
        internal static Bitmap down { get { return (Bitmap)ResourceManager.GetObject("down"); } }
        internal static Bitmap edit_01 { get { return (Bitmap)ResourceManager.GetObject("edit_01"); } }
        internal static Bitmap edit_02 { get { return (Bitmap)ResourceManager.GetObject("edit_02"); } }
        internal static Bitmap edit_16x16 { get { return (Bitmap)ResourceManager.GetObject("edit_16x16"); } }
        internal static Bitmap ge_line { get { return (Bitmap)ResourceManager.GetObject("ge_line"); } }
        internal static Bitmap hide_16x16 { get { return (Bitmap)ResourceManager.GetObject("hide_16x16"); } }
        internal static Bitmap loadfrom_16x16 { get { return (Bitmap)ResourceManager.GetObject("loadfrom_16x16"); } }
        internal static Bitmap logo { get { return (Bitmap)ResourceManager.GetObject("logo"); } }
        internal static Bitmap lxjlPic_Image { get { return (Bitmap)ResourceManager.GetObject("lxjlPic_Image"); } }
        internal static Bitmap nothing { get { return (Bitmap)ResourceManager.GetObject("nothing"); } }
        internal static Bitmap ok { get { return (Bitmap)ResourceManager.GetObject("ok"); } }
        internal static Bitmap open { get { return (Bitmap)ResourceManager.GetObject("open"); } }
        internal static Bitmap pjxxPic_Image { get { return (Bitmap)ResourceManager.GetObject("pjxxPic_Image"); } }
        internal static Bitmap price { get { return (Bitmap)ResourceManager.GetObject("price"); } }
        internal static Bitmap print_16x16 { get { return (Bitmap)ResourceManager.GetObject("print_16x16"); } }
        internal static Bitmap print_32x32 { get { return (Bitmap)ResourceManager.GetObject("print_32x32"); } }
        internal static Bitmap printdialog_16x16 { get { return (Bitmap)ResourceManager.GetObject("printdialog_16x16"); } }
        internal static Bitmap reset_val { get { return (Bitmap)ResourceManager.GetObject("reset_val"); } }
        internal static Bitmap saixuan { get { return (Bitmap)ResourceManager.GetObject("saixuan"); } }
        internal static Bitmap save_16x16 { get { return (Bitmap)ResourceManager.GetObject("save_16x16"); } }
        internal static Bitmap send { get { return (Bitmap)ResourceManager.GetObject("send"); } }
        internal static Bitmap setArg { get { return (Bitmap)ResourceManager.GetObject("setArg"); } }
        internal static Bitmap show_16x16 { get { return (Bitmap)ResourceManager.GetObject("show_16x16"); } }
        internal static Bitmap sort_asc { get { return (Bitmap)ResourceManager.GetObject("sort_asc"); } }
        internal static Bitmap sort_desc { get { return (Bitmap)ResourceManager.GetObject("sort_desc"); } }
        internal static Bitmap tabGDZX { get { return (Bitmap)ResourceManager.GetObject("tabGDZX"); } }
        internal static Bitmap telephone { get { return (Bitmap)ResourceManager.GetObject("telephone"); } }
        internal static Bitmap tit_01 { get { return (Bitmap)ResourceManager.GetObject("tit_01"); } }
        internal static Bitmap tit_03 { get { return (Bitmap)ResourceManager.GetObject("tit_03"); } }
        internal static Bitmap tit_04 { get { return (Bitmap)ResourceManager.GetObject("tit_04"); } }
        internal static Bitmap tit_05 { get { return (Bitmap)ResourceManager.GetObject("tit_05"); } }
        internal static Bitmap tit_06 { get { return (Bitmap)ResourceManager.GetObject("tit_06"); } }
        internal static Bitmap tit_07 { get { return (Bitmap)ResourceManager.GetObject("tit_07"); } }
        internal static Bitmap tit_08 { get { return (Bitmap)ResourceManager.GetObject("tit_08"); } }
        internal static Bitmap tuihuo { get { return (Bitmap)ResourceManager.GetObject("tuihuo"); } }
        internal static Bitmap up { get { return (Bitmap)ResourceManager.GetObject("up"); } }
        internal static Bitmap win_close { get { return (Bitmap)ResourceManager.GetObject("win_close"); } }
        internal static Bitmap zoom_16x16 { get { return (Bitmap)ResourceManager.GetObject("zoom_16x16"); } }
        internal static Bitmap zoom_32x32 { get { return (Bitmap)ResourceManager.GetObject("zoom_32x32"); } }

        internal static Icon menuIcon { get { return (Icon)ResourceManager.GetObject("menuIcon"); } }

        /// <summary>Gives the blank placeholder of each known image name, null for other names.</summary>
        class BlankResourceManager : System.Resources.ResourceManager
        {
            static readonly HashSet<string> names = new HashSet<string>
            {
                "QQLOGO", "add_01", "add_02", "add_32x32", "apply_32x32", "cancel", "clfjPic_Image", "close_btn", "del_01", "del_02", "doc_01", "doc_02", "down", "edit_01", "edit_02", "edit_16x16", "ge_line", "hide_16x16", "loadfrom_16x16", "logo", "lxjlPic_Image", "nothing", "ok", "open", "pjxxPic_Image", "price", "print_16x16", "print_32x32", "printdialog_16x16", "reset_val", "saixuan", "save_16x16", "send", "setArg", "show_16x16", "sort_asc", "sort_desc", "tabGDZX", "telephone", "tit_01", "tit_03", "tit_04", "tit_05", "tit_06", "tit_07", "tit_08", "tuihuo", "up", "win_close", "zoom_16x16", "zoom_32x32"
            };
            readonly Dictionary<string, object> made = new Dictionary<string, object>();

            public override object GetObject(string name) { return GetObject(name, null); }

            public override object GetObject(string name, CultureInfo culture)
            {
                lock (made)
                {
                    object value;
                    if (made.TryGetValue(name, out value)) return value;
                    if (name == "menuIcon") value = Icon.FromHandle(new Bitmap(32, 32).GetHicon());
                    else if (names.Contains(name)) value = (name.EndsWith("32x32") || name.StartsWith("tit_")) ? new Bitmap(32, 32) : new Bitmap(16, 16);
                    else return null;
                    made[name] = value;
                    return value;
                }
            }

            public override string GetString(string name, CultureInfo culture) { return null; }
        }
    }
}
