// Stand-in for DevExpress (DevExpress.Utils): the enumerations the client sets; values carry no styling.
namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum Locations { Default, Top, Bottom, Left, Right }
    public enum GroupElementLocation { Default, BeforeText, AfterText }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, Fixed }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipStyle { Default, Windows7, WindowsXP }
}
namespace DevExpress.Utils.Controls
{
    public enum ExpandButtonMode { Normal, Inverted }
}
namespace DevExpress.Utils.Win
{
    /// <summary>A top-level form that does not take the focus.</summary>
    public class TopFormBase : System.Windows.Forms.Form
    {
        public TopFormBase() { FormBorderStyle = System.Windows.Forms.FormBorderStyle.None; ShowInTaskbar = false; }
        protected override bool ShowWithoutActivation { get { return true; } }
    }
    public enum PopupToolWindowAnchor { Manual, Left, Top, Right, Bottom, Center, TopRight }
}
namespace DevExpress.Utils.Drawing
{
    [System.Flags]
    public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 }
    public enum IndicatorKind { Header, Row, Band, Footer, RowFooter, Group, Unknown }
}
