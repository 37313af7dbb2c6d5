// Stand-in for DevExpress (DevExpress.Utils.FormatInfo): formats a value by its FormatType and FormatString.
using System;
using System.Globalization;

namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public IFormatProvider Format { get; set; }

        public bool IsEmpty { get { return FormatType == FormatType.None && string.IsNullOrEmpty(FormatString); } }

        public void Assign(FormatInfo info)
        {
            if (info == null) return;
            FormatType = info.FormatType; FormatString = info.FormatString; Format = info.Format;
        }

        public virtual string GetDisplayText(object val)
        {
            if (val == null || val is DBNull) return "";
            string fs = FormatString ?? "";
            if (FormatType == FormatType.None || fs.Length == 0) return Convert.ToString(val, CultureInfo.CurrentCulture);
            object v = val;
            // A numeric format leaves text as it is (a text column of amounts shows what was typed).
            if (FormatType == FormatType.DateTime && val is string)
            {
                DateTime d;
                if (DateTime.TryParse((string)val, out d)) v = d;
            }
            try
            {
                return fs.Contains("{") ? string.Format(Format ?? CultureInfo.CurrentCulture, fs, v)
                    : (v is IFormattable ? ((IFormattable)v).ToString(fs, Format ?? CultureInfo.CurrentCulture) : Convert.ToString(v));
            }
            catch (FormatException) { return Convert.ToString(val); }
        }
    }
}
