using System.Collections.Generic;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 精斗云凭证分录的公共取值：jdCommType 为复制凭证时不带入编辑界面的分录类型（为空时全部带入）
    /// </summary>
    internal static class CommVariable
    {
        public static readonly List<string> jdCommType = new List<string>();
    }
}
