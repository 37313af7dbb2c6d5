namespace MiraRex.UI.Car388Services {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Car388TokenServiceClient : System.ServiceModel.ClientBase<MiraRex.UI.Car388Services.Car388TokenService>, MiraRex.UI.Car388Services.Car388TokenService {
        
        public Car388TokenServiceClient() {
        }
        
        public Car388TokenServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Car388TokenServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Car388TokenServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Car388TokenServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MiraRex.UI.Car388Services.getTokenResponse MiraRex.UI.Car388Services.Car388TokenService.getToken(MiraRex.UI.Car388Services.getToken request) {
            return base.Channel.getToken(request);
        }
        
        public string getToken() {
            MiraRex.UI.Car388Services.getToken inValue = new MiraRex.UI.Car388Services.getToken();
            inValue.Body = new MiraRex.UI.Car388Services.getTokenBody();
            MiraRex.UI.Car388Services.getTokenResponse retVal = ((MiraRex.UI.Car388Services.Car388TokenService)(this)).getToken(inValue);
            return retVal.Body.@return;
        }
    }
}
