using System.Collections.Generic;
using System.Linq;

namespace MiraRex.UI
{
    public static class ListExt
    {
        /// <summary>两个列表的元素相同（不计顺序和重复）</summary>
        public static bool EqualList<T>(this List<T> list, List<T> other)
        {
            if (list == null || other == null) return list == other;
            return new HashSet<T>(list).SetEquals(other);
        }
    }
}
