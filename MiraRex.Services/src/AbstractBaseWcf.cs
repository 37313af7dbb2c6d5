/*
 * Base for WCF caller classes that holds which endpoint entry and which client config file a
 * subclass targets. The constructors only store the values they are given.
 */
using System.ServiceModel;
using ObvoZa.Framework;

namespace MiraRex.Services
{
    /// <summary>
    /// 基础Wcf类
    /// 手动创建好终结点及设置参数后，
    /// 使用时，通过继承该类，来实现各种Wcf 调用的抽象
    /// </summary>
    public abstract class AbstractBaseWcf
    {
        private AppConfig config = new AppConfig();

        protected string configurationPath = "WcfClient.config";
        /// <summary>
        /// Stays empty until a constructor supplies a name, because the parameterless constructor
        /// leaves it as is.
        /// </summary>
        protected string endpointConfigurationName = "";

        public AbstractBaseWcf()
        {

        }

        public AbstractBaseWcf(string endpointConfigurationName)
        {
            this.endpointConfigurationName = endpointConfigurationName;
        }

        public AbstractBaseWcf(string endpointConfigurationName, string configurationPath)
        {
            this.endpointConfigurationName = endpointConfigurationName;
            this.configurationPath = configurationPath;
        }

    }
}
