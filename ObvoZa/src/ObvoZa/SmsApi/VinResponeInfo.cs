namespace ObvoZa.SmsApi
{
    /// <summary>
    /// One decoded vehicle configuration as returned by the VIN service. QLTGG and HLTGG are part
    /// of the de-duplication key in VinPares.
    /// </summary>
    public class VinResponeInfo
    {
        /// <summary>
        /// 车辆识别码
        /// </summary>
        public string VinNo { get; set; }
        /// <summary>
        /// 返回产品等级编号
        /// </summary>
        public string LevelID { get; set; }
        /// <summary>
        /// 厂家
        /// </summary>
        public string CJ { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string PP { get; set; }
        /// <summary>
        /// 传动系型式
        /// </summary>
        public string CXI { get; set; }
        /// <summary>
        /// 车型
        /// </summary>
        public string CX { get; set; }
        /// <summary>
        /// 年款
        /// </summary>
        public string NK { get; set; }
        /// <summary>
        /// 驱动型式
        /// </summary>
        public string BSQLX { get; set; }
        /// <summary>
        /// 排量
        /// </summary>
        public string PL { get; set; }
        /// <summary>
        /// 发动机型号
        /// </summary>
        public string FDJXH { get; set; }
        /// <summary>
        /// 漆量系数
        /// </summary>
        public string QLTGG { get; set; }
        /// <summary>
        /// 辉量系数
        /// </summary>
        public string HLTGG { get; set; }
    }
}
