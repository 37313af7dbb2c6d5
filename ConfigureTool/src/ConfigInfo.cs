using System;
using System.Configuration;
using System.IO;

namespace ConfigureTool
{
    /// <summary>
    /// 一个系统的客户端配置文件：与本程序的配置文件在同一目录下的“系统名.UI.exe.config”，如MiraRex.UI.exe.config
    /// </summary>
    public class ConfigInfo
    {
        /// <summary>
        /// 客户端的配置
        /// </summary>
        public Configuration appConfig { get; private set; }

        public ConfigInfo(string appName)
        {
            string dir = Path.GetDirectoryName(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            string file = Path.Combine(dir, appName + ".UI.exe.config");
            if (!File.Exists(file)) throw new FileNotFoundException("找不到客户端的配置文件：" + file, file);
            ExeConfigurationFileMap map = new ExeConfigurationFileMap();
            map.ExeConfigFilename = file;
            appConfig = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }
    }
}
