namespace ObvoZa.JdyApi
{
    /// <summary>
    /// 精斗云应答：code、msg 与数据
    /// </summary>
    public class BaseResult<T> : JdyBaseResult
    {
        public T data { get; set; }
    }
}

namespace ObvoZa.JdyApi
{
    /// <summary>
    /// 厂家接口的应答：是否成功、出错信息与（加密的）数据
    /// </summary>
    public class ResultV1
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }
    }
}
