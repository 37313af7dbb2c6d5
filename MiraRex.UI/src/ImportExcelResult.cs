namespace MiraRex.UI
{
    /// <summary>
    /// Excel导入中一行的保存结果
    /// </summary>
    public class ImportExcelResult
    {
        public ImportExcelResult(bool isSuccess, string message = null)
        {
            this.IsSuccess = isSuccess;
            this.Message = message ?? string.Empty;
        }

        /// <summary>
        /// 是否保存成功
        /// </summary>
        public bool IsSuccess { get; private set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string Message { get; private set; }
    }
}
