namespace MiraRex.Model
{
    /// <summary>
    /// 工作内容/工作备注
    /// </summary>
    public class GzBzInfo 
    {
        /// <summary>
        /// Starts both fields as empty strings so callers can concatenate or compare without null
        /// checks.
        /// </summary>
        public GzBzInfo()
        {
            XlGz = XlBz = string.Empty;
        }

        /// <summary>
        /// 工作内容
        /// </summary>
        public string XlGz { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string XlBz { get; set; }
    }
}
