namespace ObvoZa.CarDA
{
    /// <summary>
    /// 山东、江苏、佛山平台：ConfigInfo 按地址映射到这些类，按全国统一的健康档案接口上传
    /// </summary>
    public class ShanDongApi : StandardApi
    {
        public ShanDongApi(CarDaUploader upLoader) : base(upLoader) { }
    }

    public class JiangSuApi : StandardApi
    {
        public JiangSuApi(CarDaUploader upLoader) : base(upLoader) { }
    }

    public class FoShanApi : StandardApi
    {
        public FoShanApi(CarDaUploader upLoader) : base(upLoader) { }
    }
}
