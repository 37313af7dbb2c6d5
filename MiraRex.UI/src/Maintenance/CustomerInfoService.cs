using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 客户档案的字段说明
    /// </summary>
    public class CustomerInfoService
    {
        public static readonly CustomerInfoService Instance = new CustomerInfoService();

        public System.Collections.Generic.Dictionary<string, string> GetColumnNameAlias()
        {
            return BasicAnaly<CustomerInfo>.GetAlias();
        }
    }
}
