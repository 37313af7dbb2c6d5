namespace ObvoZa.CarDA
{
    /// <summary>
    /// 汽车档案接口 地区映射
    /// </summary>
  
    public class AreaMappingInfo
    {
        /// <summary>
        /// 地区编码
        /// </summary>
        public string AreaCode { get; set; }


        /// <summary>
        /// 地区域名
        /// </summary>
        public string AreaDomain { get; set; }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string AreaName { get; set; }
    }
}
