namespace MiraRex.UI.FileServices
{
    /// <summary>上传文件的结果：是否成功、服务器上保存的文件名和提示</summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "FileUpLoadResutInfo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class FileUpLoadResutInfo
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public bool IsSuccess;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string FileName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string Message;
    }
}
