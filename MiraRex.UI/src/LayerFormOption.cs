/*
 * Holds the border settings for a child window as public fields, and its constructor fills in
 * defaults so a new instance already shows a border.
 */
namespace MiraRex.UI
{
    /// <summary>
    /// 子窗口的样式设置
    /// </summary>
    public class LayerFormOption
    {
        /// <summary>
        /// 是否显示窗体的边框
        /// </summary>
        public bool IsShow;
        /// <summary>
        /// 窗体的边框类型
        /// </summary>
        public System.Windows.Forms.BorderStyle BorderType;
        /// <summary>
        /// 窗体边框为3D时，的边框样式
        /// </summary>
        public System.Windows.Forms.Border3DStyle Border3DStyle;
        /// <summary>
        /// 窗体边框样式为single时，边框的样式
        /// </summary>
        public System.Windows.Forms.ButtonBorderStyle BorderSingleStyle;
        /// <summary>
        /// 边框的颜色
        /// </summary>
        public System.Drawing.Color BorderColor;
        /// <summary>
        /// 默认样式：有边框,3D,DarkGray色
        /// </summary>
        public LayerFormOption()
        {
            IsShow = true;
            BorderType = System.Windows.Forms.BorderStyle.Fixed3D;
            Border3DStyle = System.Windows.Forms.Border3DStyle.RaisedInner;
            // Set even though the default type is 3D, so switching BorderType to single gets a
            // solid line without setting this too.
            BorderSingleStyle = System.Windows.Forms.ButtonBorderStyle.Solid;
            BorderColor = System.Drawing.Color.DarkGray;
        }
    }
}
