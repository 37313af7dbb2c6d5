namespace MiraRex.UI.FileServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FileMessageInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FileMessageInfo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string AttachmentGUID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string Category;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public System.DateTime CreateDate;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string CreateUser;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int DeleteFlag;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileExtend;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string FileName;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public int FileSize;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public long Offset;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string OwnerID;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public string SavePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.IO.Stream FileData;
        
        public FileMessageInfo() {
        }
        
        public FileMessageInfo(string AttachmentGUID, string Category, System.DateTime CreateDate, string CreateUser, int DeleteFlag, string FileExtend, string FileName, int FileSize, long Offset, string OwnerID, string SavePath, System.IO.Stream FileData) {
            this.AttachmentGUID = AttachmentGUID;
            this.Category = Category;
            this.CreateDate = CreateDate;
            this.CreateUser = CreateUser;
            this.DeleteFlag = DeleteFlag;
            this.FileExtend = FileExtend;
            this.FileName = FileName;
            this.FileSize = FileSize;
            this.Offset = Offset;
            this.OwnerID = OwnerID;
            this.SavePath = SavePath;
            this.FileData = FileData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FileServicesClient : System.ServiceModel.ClientBase<MiraRex.UI.FileServices.IFileServices>, MiraRex.UI.FileServices.IFileServices {
        
        public FileServicesClient() {
        }
        
        public FileServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FileServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FileServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MiraRex.UI.FileServices.FileUpLoadResutInfo MiraRex.UI.FileServices.IFileServices.UploadFile(MiraRex.UI.FileServices.FileMessageInfo request) {
            return base.Channel.UploadFile(request);
        }
        
        public bool UploadFile(string AttachmentGUID, string Category, System.DateTime CreateDate, string CreateUser, int DeleteFlag, string FileExtend, ref string FileName, int FileSize, long Offset, string OwnerID, string SavePath, System.IO.Stream FileData, out string Message) {
            MiraRex.UI.FileServices.FileMessageInfo inValue = new MiraRex.UI.FileServices.FileMessageInfo();
            inValue.AttachmentGUID = AttachmentGUID;
            inValue.Category = Category;
            inValue.CreateDate = CreateDate;
            inValue.CreateUser = CreateUser;
            inValue.DeleteFlag = DeleteFlag;
            inValue.FileExtend = FileExtend;
            inValue.FileName = FileName;
            inValue.FileSize = FileSize;
            inValue.Offset = Offset;
            inValue.OwnerID = OwnerID;
            inValue.SavePath = SavePath;
            inValue.FileData = FileData;
            MiraRex.UI.FileServices.FileUpLoadResutInfo retVal = ((MiraRex.UI.FileServices.IFileServices)(this)).UploadFile(inValue);
            FileName = retVal.FileName;
            Message = retVal.Message;
            return retVal.IsSuccess;
        }
        
        public System.IO.Stream DownLoadFile(string fileName) {
            return base.Channel.DownLoadFile(fileName);
        }
    }
}
