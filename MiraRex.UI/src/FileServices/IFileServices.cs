using System.ServiceModel;
using System.IO;
namespace MiraRex.UI.FileServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "FileServices.IFileServices")]
    public interface IFileServices
    {
        [OperationContract]
        FileUpLoadResutInfo UploadFile(FileMessageInfo request);

        [OperationContract]
        Stream DownLoadFile(string fileName);
    }
}
