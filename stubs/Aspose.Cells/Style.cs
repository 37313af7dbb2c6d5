// Stand-in for Aspose.Cells (not served): cell styles as plain values; NpoiFile turns them into NPOI cell styles on save.
using System.Collections.Generic;
using System.Drawing;

namespace Aspose.Cells
{
    public enum TextAlignmentType { General, Left, Center, Right, Top, Bottom }

    public enum BackgroundType { None, Solid }

    public enum BorderType { LeftBorder, RightBorder, TopBorder, BottomBorder }

    /// <summary>In NPOI's BorderStyle order, so one casts to the other.</summary>
    public enum CellBorderType { None, Thin, Medium, Dashed, Dotted, Thick, Double }

    public class Font
    {
        public bool IsBold { get; set; }
        /// <summary>Size in points.</summary>
        public double Size { get; set; } = 11;
    }

    public class Border
    {
        public CellBorderType LineStyle { get; set; }
    }

    public class BorderCollection
    {
        readonly Dictionary<BorderType, Border> borders = new Dictionary<BorderType, Border>();

        public Border this[BorderType type]
        {
            get
            {
                Border b;
                if (!borders.TryGetValue(type, out b)) borders[type] = b = new Border();
                return b;
            }
        }
    }

    public class Style
    {
        public string Name { get; set; }
        public TextAlignmentType HorizontalAlignment { get; set; }
        public TextAlignmentType VerticalAlignment { get; set; } = TextAlignmentType.Bottom;
        public Color ForegroundColor { get; set; } = Color.Empty;
        public BackgroundType Pattern { get; set; }
        public bool IsTextWrapped { get; set; }
        /// <summary>Number format, e.g. "0.00".</summary>
        public string Custom { get; set; }
        public Font Font { get; private set; } = new Font();
        public BorderCollection Borders { get; private set; } = new BorderCollection();

        internal Style Clone()
        {
            var s = (Style)MemberwiseClone();
            s.Font = new Font { IsBold = Font.IsBold, Size = Font.Size };
            s.Borders = new BorderCollection();
            foreach (BorderType t in System.Enum.GetValues(typeof(BorderType)))
                s.Borders[t].LineStyle = Borders[t].LineStyle;
            return s;
        }

        /// <summary>Everything that makes two styles look the same, to share one NPOI style between them.</summary>
        internal string Key()
        {
            return string.Join("|", HorizontalAlignment, VerticalAlignment, ForegroundColor.ToArgb(), Pattern, IsTextWrapped, Custom,
                Font.IsBold, Font.Size, Borders[BorderType.LeftBorder].LineStyle, Borders[BorderType.RightBorder].LineStyle,
                Borders[BorderType.TopBorder].LineStyle, Borders[BorderType.BottomBorder].LineStyle);
        }
    }

    public class StyleCollection
    {
        readonly List<Style> styles = new List<Style>();

        public Style this[int index] { get { return styles[index]; } }

        /// <summary>Adds a new default style and returns its index.</summary>
        public int Add()
        {
            styles.Add(new Style());
            return styles.Count - 1;
        }
    }
}
