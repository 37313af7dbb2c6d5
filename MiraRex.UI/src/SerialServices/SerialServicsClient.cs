namespace MiraRex.UI.SerialServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SerialServicsClient : System.ServiceModel.ClientBase<MiraRex.UI.SerialServices.ISerialServics>, MiraRex.UI.SerialServices.ISerialServics {
        
        public SerialServicsClient() {
        }
        
        public SerialServicsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SerialServicsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SerialServicsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SerialServicsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public MiraRex.UI.SerialServices.SerialData GetConfig() {
            return base.Channel.GetConfig();
        }
        
        public bool AddFilter(string seralNumber, string userName) {
            return base.Channel.AddFilter(seralNumber, userName);
        }
        
        public bool RemoveFilter(string seralNumber) {
            return base.Channel.RemoveFilter(seralNumber);
        }
        
        public bool SetServerEnable(bool enable) {
            return base.Channel.SetServerEnable(enable);
        }
        
        public bool SetAllState(bool enable) {
            return base.Channel.SetAllState(enable);
        }
        
        public bool ResetAll() {
            return base.Channel.ResetAll();
        }
        
        public MiraRex.UI.SerialServices.SerialInfo GetSerial(string dbName) {
            return base.Channel.GetSerial(dbName);
        }
        
        public bool SetEnable(string dbName, bool enable) {
            return base.Channel.SetEnable(dbName, enable);
        }
        
        public bool Remove(string dbName, string seralNumber) {
            return base.Channel.Remove(dbName, seralNumber);
        }
        
        public bool Reset(string dbName) {
            return base.Channel.Reset(dbName);
        }
    }
}
