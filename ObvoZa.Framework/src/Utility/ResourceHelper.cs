using System.Resources;

namespace ObvoZa.Framework
{
    /// <summary>
    /// 框架的文本资源(Properties/Resources.resx)
    /// </summary>
    public static class ResourceHelper
    {
        private static readonly ResourceManager manager =
            new ResourceManager("ObvoZa.Framework.Properties.Resources", typeof(ResourceHelper).Assembly);

        /// <summary>
        /// 资源文本，没有该资源时返回名称本身
        /// </summary>
        public static string GetResourceString(string name)
        {
            return manager.GetString(name) ?? name;
        }
    }
}
