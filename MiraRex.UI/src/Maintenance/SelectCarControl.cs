namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 车辆查询的结果字段（车牌号）
    /// </summary>
    public class SelectCarControl
    {
        public string Ch { get; set; }
    }
}
