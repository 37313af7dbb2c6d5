namespace ObvoZa.BihuApi.Entity
{
    /// <summary>
    /// 续保信息查询结果，BusinessStatus 取 GetreinfoStatus 的值
    /// </summary>
    public class GetReInfoResult
    {
        public int BusinessStatus { get; set; }
        public string StatusMessage { get; set; }
        public ReInfoUserInfo UserInfo { get; set; }

        /// <summary>
        /// 取到车辆信息（S1、S3）即为成功
        /// </summary>
        public bool IsSuccess()
        {
            return BusinessStatus == (int)GetreinfoStatus.S1 || BusinessStatus == (int)GetreinfoStatus.S3;
        }
    }

    /// <summary>
    /// 续保查询返回的车辆信息
    /// </summary>
    public class ReInfoUserInfo
    {
        public string LicenseNo { get; set; }
        public string CarVin { get; set; }
        public string EngineNo { get; set; }
        public string ModleName { get; set; }
        public string RegisterDate { get; set; }
        public string LicenseOwner { get; set; }
        public string BusinessExpireDate { get; set; }
        public string ForceExpireDate { get; set; }
    }
}
