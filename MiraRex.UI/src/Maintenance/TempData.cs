using System.Data;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 预结算自动计算管理费时用的当前值：计算规则、比例、费用行、工时和材料优惠金额
    /// </summary>
    public class TempData
    {
        public string Rule { get; set; }
        public decimal Rate { get; set; }
        public DataRow FyData { get; set; }
        public decimal WxYhJe { get; set; }
        public decimal ClYhJe { get; set; }
    }
}
