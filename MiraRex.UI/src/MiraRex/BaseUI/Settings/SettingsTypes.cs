/*
 * Declares settings types: a Win32-style DLLVERSIONINFO struct, event delegates for image, item
 * border, color, click and scroll changes, and enums for Moz item state, style, pane direction,
 * select button and text alignment.
 */
namespace MiraRex.BaseUI.Settings
{
    /// <summary>
    /// C# structs default to sequential layout, so these fields keep this order when marshaled as
    /// the native struct.
    /// </summary>
    public struct DLLVERSIONINFO
    {
        /// <summary>
        /// By the Win32 DllGetVersion convention, cbSize holds the struct size, which is 20 bytes
        /// from five 4-byte ints.
        /// </summary>
        public int cbSize;
        public int dwMajorVersion;
        public int dwMinorVersion;
        public int dwBuildNumber;
        public int dwPlatformID;
    }

    public delegate void ImageChangedEventHandler(object sender, ImageChangedEventArgs e);

    public delegate void ImageListPanelEventHandler(object sender, ImageListPanelEventArgs ilpea);

    public delegate void ItemBorderStyleChangedEventHandler(object sender, ItemBorderStyleChangedEventArgs e);

    public delegate void ItemColorChangedEventHandler(object sender, ItemColorChangedEventArgs e);

    public delegate void MozItemClickEventHandler(object sender, MozItemClickEventArgs e);

    public delegate void MozItemEventHandler(object sender, MozItemEventArgs e);

    public enum MozItemState
    {
        Normal = 0,
        Focus = 1,
        Selected = 2
    }

    public enum MozItemStyle
    {
        Text = 0,
        Picture = 1,
        TextAndPicture = 2,
        Divider = 3
    }

    public enum MozPaneStyle
    {
        Vertical = 0,
        Horizontal = 1
    }

    public delegate void MozScrollEventHandler(object sender, MozScrollEventArgs e);

    public enum MozSelectButton
    {
        Any = 0,
        Left = 1,
        Middle = 2,
        Right = 3
    }

    public enum MozTextAlign
    {
        Bottom = 0,
        Right = 1,
        Top = 2,
        Left = 3
    }
}
