/*
 * Returns the column-name-to-alias dictionary for entity type T by delegating to the shared
 * BasicsBLL instance for T.
 */
using System.Collections.Generic;
using MiraRex.Core;
using MiraRex.Entity;

namespace MiraRex.Services
{
    /// <summary>
    /// 获取基础信息实际列名与别名对应关系
    /// </summary>
    public class BasicAnaly<T> where T:BaseEntity,new ()
    {
        public static Dictionary<string, string> GetAlias()
        {
            return BasicsBLL<T>.Instance.GetColumnNameAlias();
        }
    }
}
