namespace ConfigureTool
{
    /// <summary>
    /// 账套：名称、连接字符串的名称和数据库类型
    /// </summary>
    public class BookModel
    {
        /// <summary>
        /// 账套名称
        /// </summary>
        public string Text { get; set; }
        /// <summary>
        /// 连接字符串(connectionStrings节)中的名称
        /// </summary>
        public string NetConnString { get; set; }
        /// <summary>
        /// 数据库类型
        /// </summary>
        public UtilCommon.DatabaseType NetDbType { get; set; }
    }
}
