using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 会员账户流水的保存
    /// </summary>
    public class IntegralService
    {
        public bool Update(IntegralInfo info)
        {
            return CallerFactory<IIntegralService>.Instance.Update(info, info.ID);
        }
    }
}
