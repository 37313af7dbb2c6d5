namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 两段文字的相同程度
    /// </summary>
    public static class StringSameExtension
    {
        /// <summary>
        /// 两段文字最长的相同连续部分的长度，如 "车牌号码".Same("车牌") 为 2
        /// </summary>
        public static int Same(this string text, string other)
        {
            if (string.IsNullOrEmpty(text) || string.IsNullOrEmpty(other)) return 0;
            int best = 0;
            var row = new int[other.Length + 1];
            for (int i = 1; i <= text.Length; i++)
            {
                int diagonal = 0;
                for (int j = 1; j <= other.Length; j++)
                {
                    int above = row[j];
                    row[j] = text[i - 1] == other[j - 1] ? diagonal + 1 : 0;
                    if (row[j] > best) best = row[j];
                    diagonal = above;
                }
            }
            return best;
        }
    }
}
