using System.Collections.Generic;
using System.Linq;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class PrintHelper
    {
        /// <summary>收支流水中用到的账目类型</summary>
        static IEnumerable<LszInfo> LszfTypeInfo
        {
            get { return CallerFactory<IFinanceMgService>.Instance.listByLszfType().Select(x => new LszInfo { LszfType = x }); }
        }
    }
}
