namespace MiraRex.Model
{
    /// <summary>
    /// 执行结果
    /// </summary>
    public enum ExecResult
    {
        Success,
        Error
    }

    /// <summary>
    /// 一次操作的结果及出错时的说明
    /// </summary>
    public class ExecResultInfo
    {
        public ExecResultInfo(ExecResult result, string message = "")
        {
            Result = result;
            Message = message;
        }

        public ExecResult Result { get; set; }

        public string Message { get; set; }
    }
}
