using System.Collections.Generic;
using ObvoZa.Framework;

namespace MiraRex.Model
{
    /// <summary>
    /// 业务明细列表的处理
    /// </summary>
    public static class BusinessListHelper<T>
    {
        /// <summary>
        /// 按单号(属性Gh)把明细分组为 单号-明细列表；list为null时为空字典
        /// </summary>
        public static void TranListToDictionary(List<T> list, out Dictionary<string, List<T>> dic)
        {
            dic = new Dictionary<string, List<T>>();
            if (list == null) return;
            foreach (T item in list)
            {
                string gh = System.Convert.ToString(item.GetProperty("Gh"));
                List<T> items;
                if (!dic.TryGetValue(gh, out items))
                {
                    items = new List<T>();
                    dic.Add(gh, items);
                }
                items.Add(item);
            }
        }
    }
}
