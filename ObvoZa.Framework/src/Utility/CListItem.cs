using System;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 列表项：显示文本与对应的值，下拉框中显示Text
    /// </summary>
    [Serializable]
    public class CListItem
    {
        /// <summary>
        /// 值与显示文本相同
        /// </summary>
        public CListItem(string text) : this(text, text)
        {
        }

        public CListItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public string Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
