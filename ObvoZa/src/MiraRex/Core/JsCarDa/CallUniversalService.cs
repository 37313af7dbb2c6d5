namespace MiraRex.Core.JsCarDa {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://service.rong", ConfigurationName="JsCarDa.CallUniversalService")]
    public interface CallUniversalService {
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        MiraRex.Core.JsCarDa.readStringXmlResponse readStringXml(MiraRex.Core.JsCarDa.readStringXmlRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        MiraRex.Core.JsCarDa.lcipgetaccesstokenResponse lcipgetaccesstoken(MiraRex.Core.JsCarDa.lcipgetaccesstokenRequest request);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        MiraRex.Core.JsCarDa.updatepidResponse updatepid(MiraRex.Core.JsCarDa.updatepidRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://service.rong")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://service.rong", IsNullable=false)]
    public partial class readStringXmlRequest {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiraRex.Core.JsCarDa.readStringXmlRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.rong")]
    public partial class readStringXmlResponse {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiraRex.Core.JsCarDa.readStringXmlResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.rong")]
    public partial class readStringXmlResponseBody : object, System.ComponentModel.INotifyPropertyChanged {
        private string readStringXmlReturnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string readStringXmlReturn {
            get {
                return this.readStringXmlReturnField;
            }
            set {
                this.readStringXmlReturnField = value;
                this.RaisePropertyChanged("readStringXmlReturn");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://service.rong")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://service.rong", IsNullable=false)]
    public partial class lcipgetaccesstokenRequest {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiraRex.Core.JsCarDa.lcipgetaccesstokenRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.rong")]
    public partial class lcipgetaccesstokenResponse {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiraRex.Core.JsCarDa.lcipgetaccesstokenResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.rong")]
    public partial class lcipgetaccesstokenResponseBody : object, System.ComponentModel.INotifyPropertyChanged {
        private string lcipgetaccesstokenReturnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string lcipgetaccesstokenReturn {
            get {
                return this.lcipgetaccesstokenReturnField;
            }
            set {
                this.lcipgetaccesstokenReturnField = value;
                this.RaisePropertyChanged("lcipgetaccesstokenReturn");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://service.rong")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://service.rong", IsNullable=false)]
    public partial class updatepidRequest {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiraRex.Core.JsCarDa.updatepidRequestBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.rong")]
    public partial class updatepidResponse {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MiraRex.Core.JsCarDa.updatepidResponseBody Body;
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.rong")]
    public partial class updatepidResponseBody : object, System.ComponentModel.INotifyPropertyChanged {
        private string updatepidReturnField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string updatepidReturn {
            get {
                return this.updatepidReturnField;
            }
            set {
                this.updatepidReturnField = value;
                this.RaisePropertyChanged("updatepidReturn");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://service.rong")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://service.rong", IsNullable=false)]
    public partial class readStringXmlRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string x;
        
        public readStringXmlRequestBody() {
        }
        
        public readStringXmlRequestBody(string x) {
            this.x = x;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://service.rong")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://service.rong", IsNullable=false)]
    public partial class lcipgetaccesstokenRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string x;
        
        public lcipgetaccesstokenRequestBody() {
        }
        
        public lcipgetaccesstokenRequestBody(string x) {
            this.x = x;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "8.1.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://service.rong")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://service.rong", IsNullable=false)]
    public partial class updatepidRequestBody {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string x;
        
        public updatepidRequestBody() {
        }
        
        public updatepidRequestBody(string x) {
            this.x = x;
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CallUniversalServiceClient : System.ServiceModel.ClientBase<MiraRex.Core.JsCarDa.CallUniversalService>, MiraRex.Core.JsCarDa.CallUniversalService {
        
        public CallUniversalServiceClient() {
        }
        
        public CallUniversalServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CallUniversalServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallUniversalServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CallUniversalServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MiraRex.Core.JsCarDa.readStringXmlResponse MiraRex.Core.JsCarDa.CallUniversalService.readStringXml(MiraRex.Core.JsCarDa.readStringXmlRequest request) {
            return base.Channel.readStringXml(request);
        }
        
        public string readStringXml(string x) {
            MiraRex.Core.JsCarDa.readStringXmlRequest inValue = new MiraRex.Core.JsCarDa.readStringXmlRequest();
            inValue.Body = new MiraRex.Core.JsCarDa.readStringXmlRequestBody();
            inValue.Body.x = x;
            MiraRex.Core.JsCarDa.readStringXmlResponse retVal = ((MiraRex.Core.JsCarDa.CallUniversalService)(this)).readStringXml(inValue);
            return retVal.Body.readStringXmlReturn;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MiraRex.Core.JsCarDa.lcipgetaccesstokenResponse MiraRex.Core.JsCarDa.CallUniversalService.lcipgetaccesstoken(MiraRex.Core.JsCarDa.lcipgetaccesstokenRequest request) {
            return base.Channel.lcipgetaccesstoken(request);
        }
        
        public string lcipgetaccesstoken(string x) {
            MiraRex.Core.JsCarDa.lcipgetaccesstokenRequest inValue = new MiraRex.Core.JsCarDa.lcipgetaccesstokenRequest();
            inValue.Body = new MiraRex.Core.JsCarDa.lcipgetaccesstokenRequestBody();
            inValue.Body.x = x;
            MiraRex.Core.JsCarDa.lcipgetaccesstokenResponse retVal = ((MiraRex.Core.JsCarDa.CallUniversalService)(this)).lcipgetaccesstoken(inValue);
            return retVal.Body.lcipgetaccesstokenReturn;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MiraRex.Core.JsCarDa.updatepidResponse MiraRex.Core.JsCarDa.CallUniversalService.updatepid(MiraRex.Core.JsCarDa.updatepidRequest request) {
            return base.Channel.updatepid(request);
        }
        
        public string updatepid(string x) {
            MiraRex.Core.JsCarDa.updatepidRequest inValue = new MiraRex.Core.JsCarDa.updatepidRequest();
            inValue.Body = new MiraRex.Core.JsCarDa.updatepidRequestBody();
            inValue.Body.x = x;
            MiraRex.Core.JsCarDa.updatepidResponse retVal = ((MiraRex.Core.JsCarDa.CallUniversalService)(this)).updatepid(inValue);
            return retVal.Body.updatepidReturn;
        }
    }
}
