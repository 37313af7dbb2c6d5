using ObvoZa.Framework;

namespace MiraRex.UI.BasicsData
{
    /// <summary>
    /// 客户车辆资料(车队)的高级查询：与客户车辆资料的查询窗体 FrmCusSearch 相同
    /// </summary>
    public class FrmCusSearchGxJm : FrmCusSearch
    {
        public FrmCusSearchGxJm(SearchCondition condition) : base(condition)
        {
        }
    }
}
