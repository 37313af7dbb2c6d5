namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 看板翻页状态：每页行数、总页数、当前页（从 1 起）、重新取数前还要翻完的遍数
    /// </summary>
    public class PageInfo
    {
        public int pageNum;
        public int pageCount;
        public int pageCurrent = 1;
        public int rollNum;
    }
}
