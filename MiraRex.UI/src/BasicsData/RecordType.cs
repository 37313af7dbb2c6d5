namespace MiraRex.UI.BasicsData {
    /// <summary>
    /// 档案类型枚举
    /// </summary>
    public enum RecordType {
        /// <summary>
        /// Values are set explicitly, so reordering members keeps each stored number.
        /// </summary>
        Gz=0,
        Bz=1,
    }

}
