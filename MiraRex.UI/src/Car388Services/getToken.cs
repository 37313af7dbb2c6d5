namespace MiraRex.UI.Car388Services
{
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class getToken
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "getToken", Namespace = "http://service.ws.car388.com/", Order = 0)]
        public getTokenBody Body;

        public getToken() { }

        public getToken(getTokenBody Body) { this.Body = Body; }
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public partial class getTokenBody
    {
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class getTokenResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "getTokenResponse", Namespace = "http://service.ws.car388.com/", Order = 0)]
        public getTokenResponseBody Body;
    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "")]
    public partial class getTokenResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string @return;
    }
}
