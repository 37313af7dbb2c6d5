namespace MiraRex.UI.AuthorServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AuthorServicesClient : System.ServiceModel.ClientBase<MiraRex.UI.AuthorServices.IAuthorServices>, MiraRex.UI.AuthorServices.IAuthorServices {
        
        public AuthorServicesClient() {
        }
        
        public AuthorServicesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthorServicesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthorServicesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthorServicesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MiraRex.UI.AuthorServices.ServerAuthorResultInfo AuthorStatus(MiraRex.UI.AuthorServices.SubmitAuthorInfo data) {
            return base.Channel.AuthorStatus(data);
        }
    }
}
