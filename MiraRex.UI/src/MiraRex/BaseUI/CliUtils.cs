using ObvoZa.Framework;

namespace MiraRex.BaseUI
{
    /// <summary>
    /// 客户端工具
    /// </summary>
    public static class CliUtils
    {
        /// <summary>
        /// 清空客户端缓存（机构列表、数据权限、Logo等），刷新参数时重新读取
        /// </summary>
        public static void ClearCache()
        {
            Cache.Instance.Dispose();
        }
    }
}
