/*
 * Internal constants naming the client config file and two endpoint configuration entries within
 * it.
 */
namespace MiraRex.Services
{
    class CustomServiceEndPointConfig
    {
        public const string WcfConfig = "WcfClient.config";
        public const string SystemMgService = "WSHttpBinding_ISystemMgService";
        public const string BasicMgService = "WSHttpBinding_IBasicMgService";
    }
}
