namespace MiraRex.UI.Car388Services {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.ws.car388.com/", ConfigurationName="Car388Services.Car388TokenService")]
    public interface Car388TokenService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        MiraRex.UI.Car388Services.getTokenResponse getToken(MiraRex.UI.Car388Services.getToken request);
    }
}
